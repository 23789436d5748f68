namespace WebServiceClient.qqOnlineWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class qqOnlineWebServiceSoapClient : System.ServiceModel.ClientBase<qqOnlineWebServiceSoap>, qqOnlineWebServiceSoap {
        
        public qqOnlineWebServiceSoapClient() {
        }
        
        public qqOnlineWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public qqOnlineWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public qqOnlineWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public qqOnlineWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string qqCheckOnline(string qqCode) {
            return base.Channel.qqCheckOnline(qqCode);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class qqCheckOnlineRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string qqCode;
        
        public qqCheckOnlineRequest() {
        }
        
        public qqCheckOnlineRequest(string qqCode) {
            this.qqCode = qqCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class qqCheckOnlineResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public string @string;
        
        public qqCheckOnlineResponse() {
        }
        
        public qqCheckOnlineResponse(string @string) {
            this.@string = @string;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class qqOnlineWebServiceHttpGetClient : System.ServiceModel.ClientBase<qqOnlineWebServiceHttpGet>, qqOnlineWebServiceHttpGet {
        
        public qqOnlineWebServiceHttpGetClient() {
        }
        
        public qqOnlineWebServiceHttpGetClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public qqOnlineWebServiceHttpGetClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public qqOnlineWebServiceHttpGetClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public qqOnlineWebServiceHttpGetClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        qqCheckOnlineResponse WebServiceClient.qqOnlineWebService.qqOnlineWebServiceHttpGet.qqCheckOnline(qqCheckOnlineRequest request) {
            return base.Channel.qqCheckOnline(request);
        }
        
        public string qqCheckOnline(string qqCode) {
            qqCheckOnlineRequest inValue = new qqCheckOnlineRequest();
            inValue.qqCode = qqCode;
            qqCheckOnlineResponse retVal = ((qqOnlineWebServiceHttpGet)(this)).qqCheckOnline(inValue);
            return retVal.@string;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class qqCheckOnlineRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string qqCode;
        
        public qqCheckOnlineRequest1() {
        }
        
        public qqCheckOnlineRequest1(string qqCode) {
            this.qqCode = qqCode;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class qqCheckOnlineResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public string @string;
        
        public qqCheckOnlineResponse1() {
        }
        
        public qqCheckOnlineResponse1(string @string) {
            this.@string = @string;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class qqOnlineWebServiceHttpPostClient : System.ServiceModel.ClientBase<qqOnlineWebServiceHttpPost>, qqOnlineWebServiceHttpPost {
        
        public qqOnlineWebServiceHttpPostClient() {
        }
        
        public qqOnlineWebServiceHttpPostClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public qqOnlineWebServiceHttpPostClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public qqOnlineWebServiceHttpPostClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public qqOnlineWebServiceHttpPostClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        qqCheckOnlineResponse1 WebServiceClient.qqOnlineWebService.qqOnlineWebServiceHttpPost.qqCheckOnline(qqCheckOnlineRequest1 request) {
            return base.Channel.qqCheckOnline(request);
        }
        
        public string qqCheckOnline(string qqCode) {
            qqCheckOnlineRequest1 inValue = new qqCheckOnlineRequest1();
            inValue.qqCode = qqCode;
            qqCheckOnlineResponse1 retVal = ((qqOnlineWebServiceHttpPost)(this)).qqCheckOnline(inValue);
            return retVal.@string;
        }
    }
}
