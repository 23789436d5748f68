namespace WebServiceClient.ValidateCodeWebService {
    using System.Diagnostics;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="smallValidateByte", WrapperNamespace="http://WebXml.com.cn/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class smallValidateByteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public string byString;
        
        public smallValidateByteRequest() {
        }
        
        public smallValidateByteRequest(string byString) {
            this.byString = byString;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="smallValidateByteResponse", WrapperNamespace="http://WebXml.com.cn/", IsWrapped=true)]
    public class smallValidateByteResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public byte[] smallValidateByteResult;
        
        public smallValidateByteResponse() {
        }
        
        public smallValidateByteResponse(byte[] smallValidateByteResult) {
            this.smallValidateByteResult = smallValidateByteResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="enValidateByte", WrapperNamespace="http://WebXml.com.cn/", IsWrapped=true)]
    public class enValidateByteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public string byString;
        
        public enValidateByteRequest() {
        }
        
        public enValidateByteRequest(string byString) {
            this.byString = byString;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="enValidateByteResponse", WrapperNamespace="http://WebXml.com.cn/", IsWrapped=true)]
    public class enValidateByteResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public byte[] enValidateByteResult;
        
        public enValidateByteResponse() {
        }
        
        public enValidateByteResponse(byte[] enValidateByteResult) {
            this.enValidateByteResult = enValidateByteResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnValidateByte", WrapperNamespace="http://WebXml.com.cn/", IsWrapped=true)]
    public class cnValidateByteRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public string byString;
        
        public cnValidateByteRequest() {
        }
        
        public cnValidateByteRequest(string byString) {
            this.byString = byString;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnValidateByteResponse", WrapperNamespace="http://WebXml.com.cn/", IsWrapped=true)]
    public class cnValidateByteResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public byte[] cnValidateByteResult;
        
        public cnValidateByteResponse() {
        }
        
        public cnValidateByteResponse(byte[] cnValidateByteResult) {
            this.cnValidateByteResult = cnValidateByteResult;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ValidateCodeWebServiceSoapClient : System.ServiceModel.ClientBase<WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceSoap>, WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceSoap {
        
        public ValidateCodeWebServiceSoapClient() {
        }
        
        public ValidateCodeWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ValidateCodeWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValidateCodeWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValidateCodeWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void smallValidateImage(string byString) {
            base.Channel.smallValidateImage(byString);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.ValidateCodeWebService.smallValidateByteResponse WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceSoap.smallValidateByte(WebServiceClient.ValidateCodeWebService.smallValidateByteRequest request) {
            return base.Channel.smallValidateByte(request);
        }
        
        public byte[] smallValidateByte(string byString) {
            WebServiceClient.ValidateCodeWebService.smallValidateByteRequest inValue = new WebServiceClient.ValidateCodeWebService.smallValidateByteRequest();
            inValue.byString = byString;
            WebServiceClient.ValidateCodeWebService.smallValidateByteResponse retVal = ((WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceSoap)(this)).smallValidateByte(inValue);
            return retVal.smallValidateByteResult;
        }
        
        public void enValidateImage(string byString) {
            base.Channel.enValidateImage(byString);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.ValidateCodeWebService.enValidateByteResponse WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceSoap.enValidateByte(WebServiceClient.ValidateCodeWebService.enValidateByteRequest request) {
            return base.Channel.enValidateByte(request);
        }
        
        public byte[] enValidateByte(string byString) {
            WebServiceClient.ValidateCodeWebService.enValidateByteRequest inValue = new WebServiceClient.ValidateCodeWebService.enValidateByteRequest();
            inValue.byString = byString;
            WebServiceClient.ValidateCodeWebService.enValidateByteResponse retVal = ((WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceSoap)(this)).enValidateByte(inValue);
            return retVal.enValidateByteResult;
        }
        
        public void cnValidateImage(string byString) {
            base.Channel.cnValidateImage(byString);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.ValidateCodeWebService.cnValidateByteResponse WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceSoap.cnValidateByte(WebServiceClient.ValidateCodeWebService.cnValidateByteRequest request) {
            return base.Channel.cnValidateByte(request);
        }
        
        public byte[] cnValidateByte(string byString) {
            WebServiceClient.ValidateCodeWebService.cnValidateByteRequest inValue = new WebServiceClient.ValidateCodeWebService.cnValidateByteRequest();
            inValue.byString = byString;
            WebServiceClient.ValidateCodeWebService.cnValidateByteResponse retVal = ((WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceSoap)(this)).cnValidateByte(inValue);
            return retVal.cnValidateByteResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class smallValidateImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string byString;
        
        public smallValidateImageRequest() {
        }
        
        public smallValidateImageRequest(string byString) {
            this.byString = byString;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class smallValidateImageResponse {

        public smallValidateImageResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class smallValidateByteRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string byString;
        
        public smallValidateByteRequest1() {
        }
        
        public smallValidateByteRequest1(string byString) {
            this.byString = byString;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class smallValidateByteResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public byte[] base64Binary;
        
        public smallValidateByteResponse1() {
        }
        
        public smallValidateByteResponse1(byte[] base64Binary) {
            this.base64Binary = base64Binary;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class enValidateImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string byString;
        
        public enValidateImageRequest() {
        }
        
        public enValidateImageRequest(string byString) {
            this.byString = byString;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class enValidateImageResponse {

        public enValidateImageResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class enValidateByteRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string byString;
        
        public enValidateByteRequest1() {
        }
        
        public enValidateByteRequest1(string byString) {
            this.byString = byString;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class enValidateByteResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public byte[] base64Binary;
        
        public enValidateByteResponse1() {
        }
        
        public enValidateByteResponse1(byte[] base64Binary) {
            this.base64Binary = base64Binary;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class cnValidateImageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string byString;
        
        public cnValidateImageRequest() {
        }
        
        public cnValidateImageRequest(string byString) {
            this.byString = byString;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class cnValidateImageResponse {

        public cnValidateImageResponse() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class cnValidateByteRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string byString;
        
        public cnValidateByteRequest1() {
        }
        
        public cnValidateByteRequest1(string byString) {
            this.byString = byString;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class cnValidateByteResponse1 {
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public byte[] base64Binary;
        
        public cnValidateByteResponse1() {
        }
        
        public cnValidateByteResponse1(byte[] base64Binary) {
            this.base64Binary = base64Binary;
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ValidateCodeWebServiceHttpGetClient : System.ServiceModel.ClientBase<WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceHttpGet>, WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceHttpGet {
        
        public ValidateCodeWebServiceHttpGetClient() {
        }
        
        public ValidateCodeWebServiceHttpGetClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ValidateCodeWebServiceHttpGetClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValidateCodeWebServiceHttpGetClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValidateCodeWebServiceHttpGetClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.ValidateCodeWebService.smallValidateImageResponse WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceHttpGet.smallValidateImage(WebServiceClient.ValidateCodeWebService.smallValidateImageRequest request) {
            return base.Channel.smallValidateImage(request);
        }
        
        public void smallValidateImage(string byString) {
            WebServiceClient.ValidateCodeWebService.smallValidateImageRequest inValue = new WebServiceClient.ValidateCodeWebService.smallValidateImageRequest();
            inValue.byString = byString;
            WebServiceClient.ValidateCodeWebService.smallValidateImageResponse retVal = ((WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceHttpGet)(this)).smallValidateImage(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.ValidateCodeWebService.smallValidateByteResponse1 WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceHttpGet.smallValidateByte(WebServiceClient.ValidateCodeWebService.smallValidateByteRequest1 request) {
            return base.Channel.smallValidateByte(request);
        }
        
        public byte[] smallValidateByte(string byString) {
            WebServiceClient.ValidateCodeWebService.smallValidateByteRequest1 inValue = new WebServiceClient.ValidateCodeWebService.smallValidateByteRequest1();
            inValue.byString = byString;
            WebServiceClient.ValidateCodeWebService.smallValidateByteResponse1 retVal = ((WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceHttpGet)(this)).smallValidateByte(inValue);
            return retVal.base64Binary;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.ValidateCodeWebService.enValidateImageResponse WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceHttpGet.enValidateImage(WebServiceClient.ValidateCodeWebService.enValidateImageRequest request) {
            return base.Channel.enValidateImage(request);
        }
        
        public void enValidateImage(string byString) {
            WebServiceClient.ValidateCodeWebService.enValidateImageRequest inValue = new WebServiceClient.ValidateCodeWebService.enValidateImageRequest();
            inValue.byString = byString;
            WebServiceClient.ValidateCodeWebService.enValidateImageResponse retVal = ((WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceHttpGet)(this)).enValidateImage(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.ValidateCodeWebService.enValidateByteResponse1 WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceHttpGet.enValidateByte(WebServiceClient.ValidateCodeWebService.enValidateByteRequest1 request) {
            return base.Channel.enValidateByte(request);
        }
        
        public byte[] enValidateByte(string byString) {
            WebServiceClient.ValidateCodeWebService.enValidateByteRequest1 inValue = new WebServiceClient.ValidateCodeWebService.enValidateByteRequest1();
            inValue.byString = byString;
            WebServiceClient.ValidateCodeWebService.enValidateByteResponse1 retVal = ((WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceHttpGet)(this)).enValidateByte(inValue);
            return retVal.base64Binary;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.ValidateCodeWebService.cnValidateImageResponse WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceHttpGet.cnValidateImage(WebServiceClient.ValidateCodeWebService.cnValidateImageRequest request) {
            return base.Channel.cnValidateImage(request);
        }
        
        public void cnValidateImage(string byString) {
            WebServiceClient.ValidateCodeWebService.cnValidateImageRequest inValue = new WebServiceClient.ValidateCodeWebService.cnValidateImageRequest();
            inValue.byString = byString;
            WebServiceClient.ValidateCodeWebService.cnValidateImageResponse retVal = ((WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceHttpGet)(this)).cnValidateImage(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.ValidateCodeWebService.cnValidateByteResponse1 WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceHttpGet.cnValidateByte(WebServiceClient.ValidateCodeWebService.cnValidateByteRequest1 request) {
            return base.Channel.cnValidateByte(request);
        }
        
        public byte[] cnValidateByte(string byString) {
            WebServiceClient.ValidateCodeWebService.cnValidateByteRequest1 inValue = new WebServiceClient.ValidateCodeWebService.cnValidateByteRequest1();
            inValue.byString = byString;
            WebServiceClient.ValidateCodeWebService.cnValidateByteResponse1 retVal = ((WebServiceClient.ValidateCodeWebService.ValidateCodeWebServiceHttpGet)(this)).cnValidateByte(inValue);
            return retVal.base64Binary;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class smallValidateImageRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string byString;
        
        public smallValidateImageRequest1() {
        }
        
        public smallValidateImageRequest1(string byString) {
            this.byString = byString;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class smallValidateImageResponse1 {

        public smallValidateImageResponse1() {
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class smallValidateByteRequest2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string byString;
        
        public smallValidateByteRequest2() {
        }
        
        public smallValidateByteRequest2(string byString) {
            this.byString = byString;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class smallValidateByteResponse2 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] base64Binary;
        
        public smallValidateByteResponse2() {
        }
        
        public smallValidateByteResponse2(byte[] base64Binary) {
            this.base64Binary = base64Binary;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class enValidateImageRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string byString;
        
        public enValidateImageRequest1() {
        }
        
        public enValidateImageRequest1(string byString) {
            this.byString = byString;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class enValidateImageResponse1 {

        public enValidateImageResponse1() {
        }
    }
}
