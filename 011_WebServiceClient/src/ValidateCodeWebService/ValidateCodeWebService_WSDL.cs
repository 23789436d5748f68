namespace WebServiceClient.ValidateCodeWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class enValidateByteRequest2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string byString;
        
        public enValidateByteRequest2() {
        }
        
        public enValidateByteRequest2(string byString) {
            this.byString = byString;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class enValidateByteResponse2 {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public byte[] base64Binary;
        
        public enValidateByteResponse2() {
        }
        
        public enValidateByteResponse2(byte[] base64Binary) {
            this.base64Binary = base64Binary;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class cnValidateImageRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string byString;
        
        public cnValidateImageRequest1() {
        }
        
        public cnValidateImageRequest1(string byString) {
            this.byString = byString;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class cnValidateImageResponse1 {
        public cnValidateImageResponse1() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class cnValidateByteRequest2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string byString;
        
        public cnValidateByteRequest2() {
        }
        
        public cnValidateByteRequest2(string byString) {
            this.byString = byString;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class cnValidateByteResponse2 {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public byte[] base64Binary;
        
        public cnValidateByteResponse2() {
        }
        
        public cnValidateByteResponse2(byte[] base64Binary) {
            this.base64Binary = base64Binary;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ValidateCodeWebServiceHttpPostClient : System.ServiceModel.ClientBase<ValidateCodeWebServiceHttpPost>, ValidateCodeWebServiceHttpPost {
        
        public ValidateCodeWebServiceHttpPostClient() {
        }
        
        public ValidateCodeWebServiceHttpPostClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ValidateCodeWebServiceHttpPostClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValidateCodeWebServiceHttpPostClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValidateCodeWebServiceHttpPostClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        smallValidateImageResponse1 WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceHttpPost.smallValidateImage(smallValidateImageRequest1 request) {
            return base.Channel.smallValidateImage(request);
        }
        
        public void smallValidateImage(string byString) {
            smallValidateImageRequest1 inValue = new smallValidateImageRequest1();
            inValue.byString = byString;
            smallValidateImageResponse1 retVal = ((ValidateCodeWebServiceHttpPost)(this)).smallValidateImage(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        smallValidateByteResponse2 WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceHttpPost.smallValidateByte(smallValidateByteRequest2 request) {
            return base.Channel.smallValidateByte(request);
        }
        
        public byte[] smallValidateByte(string byString) {
            smallValidateByteRequest2 inValue = new smallValidateByteRequest2();
            inValue.byString = byString;
            smallValidateByteResponse2 retVal = ((ValidateCodeWebServiceHttpPost)(this)).smallValidateByte(inValue);
            return retVal.base64Binary;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        enValidateImageResponse1 WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceHttpPost.enValidateImage(enValidateImageRequest1 request) {
            return base.Channel.enValidateImage(request);
        }
        
        public void enValidateImage(string byString) {
            enValidateImageRequest1 inValue = new enValidateImageRequest1();
            inValue.byString = byString;
            enValidateImageResponse1 retVal = ((ValidateCodeWebServiceHttpPost)(this)).enValidateImage(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        enValidateByteResponse2 WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceHttpPost.enValidateByte(enValidateByteRequest2 request) {
            return base.Channel.enValidateByte(request);
        }
        
        public byte[] enValidateByte(string byString) {
            enValidateByteRequest2 inValue = new enValidateByteRequest2();
            inValue.byString = byString;
            enValidateByteResponse2 retVal = ((ValidateCodeWebServiceHttpPost)(this)).enValidateByte(inValue);
            return retVal.base64Binary;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        cnValidateImageResponse1 WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceHttpPost.cnValidateImage(cnValidateImageRequest1 request) {
            return base.Channel.cnValidateImage(request);
        }
        
        public void cnValidateImage(string byString) {
            cnValidateImageRequest1 inValue = new cnValidateImageRequest1();
            inValue.byString = byString;
            cnValidateImageResponse1 retVal = ((ValidateCodeWebServiceHttpPost)(this)).cnValidateImage(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        cnValidateByteResponse2 WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceHttpPost.cnValidateByte(cnValidateByteRequest2 request) {
            return base.Channel.cnValidateByte(request);
        }
        
        public byte[] cnValidateByte(string byString) {
            cnValidateByteRequest2 inValue = new cnValidateByteRequest2();
            inValue.byString = byString;
            cnValidateByteResponse2 retVal = ((ValidateCodeWebServiceHttpPost)(this)).cnValidateByte(inValue);
            return retVal.base64Binary;
        }
    }
}
