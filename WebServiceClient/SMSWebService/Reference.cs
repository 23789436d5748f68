namespace WebServiceClient.SMSWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendXml", WrapperNamespace="http://outlook.microsoft.com/add-ins/SMS/message/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class sendXmlRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Carrier;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string Id;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string Password;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string ToMobile;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=4)]
        public string Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=5)]
        public string MsgType;
        
        public sendXmlRequest() {
        }
        
        public sendXmlRequest(string Carrier, string Id, string Password, string ToMobile, string Message, string MsgType) {
            this.Carrier = Carrier;
            this.Id = Id;
            this.Password = Password;
            this.ToMobile = ToMobile;
            this.Message = Message;
            this.MsgType = MsgType;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="sendXmlResponse", WrapperNamespace="http://outlook.microsoft.com/add-ins/SMS/message/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class sendXmlResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string Result;
        
        public sendXmlResponse() {
        }
        
        public sendXmlResponse(string Result) {
            this.Result = Result;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://outlook.microsoft.com/add-ins/SMS/wsdl/", ConfigurationName="SMSWebService.SMSWebServiceSoapPort")]
    public interface SMSWebServiceSoapPort {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://outlook.microsoft.com/add-ins/SMS/action/SMSWebService.sendXml", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Rpc, Use=System.ServiceModel.OperationFormatUse.Encoded)]
        sendXmlResponse sendXml(sendXmlRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SMSWebServiceSoapPortClient : System.ServiceModel.ClientBase<SMSWebServiceSoapPort>, SMSWebServiceSoapPort {
        
        public SMSWebServiceSoapPortClient() {
        }
        
        public SMSWebServiceSoapPortClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SMSWebServiceSoapPortClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SMSWebServiceSoapPortClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SMSWebServiceSoapPortClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        sendXmlResponse SMSWebServiceSoapPort.sendXml(sendXmlRequest request) {
            return base.Channel.sendXml(request);
        }
        
        public string sendXml(string Carrier, string Id, string Password, string ToMobile, string Message, string MsgType) {
            sendXmlRequest inValue = new sendXmlRequest();
            inValue.Carrier = Carrier;
            inValue.Id = Id;
            inValue.Password = Password;
            inValue.ToMobile = ToMobile;
            inValue.Message = Message;
            inValue.MsgType = MsgType;
            sendXmlResponse retVal = ((SMSWebServiceSoapPort)(this)).sendXml(inValue);
            return retVal.Result;
        }
    }
}
