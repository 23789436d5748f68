namespace WebServiceClient.ValidateCodeWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="smallValidateByte", WrapperNamespace="http://WebXml.com.cn/", IsWrapped=true)]
    public class smallValidateByteRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public string byString;

        public smallValidateByteRequest() {
        }

        public smallValidateByteRequest(string byString) {
            this.byString = byString;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="smallValidateByteResponse", WrapperNamespace="http://WebXml.com.cn/", IsWrapped=true)]
    public class smallValidateByteResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] smallValidateByteResult;

        public smallValidateByteResponse() {
        }

        public smallValidateByteResponse(byte[] smallValidateByteResult) {
            this.smallValidateByteResult = smallValidateByteResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="enValidateByteResponse", WrapperNamespace="http://WebXml.com.cn/", IsWrapped=true)]
    public class enValidateByteResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] enValidateByteResult;

        public enValidateByteResponse() {
        }

        public enValidateByteResponse(byte[] enValidateByteResult) {
            this.enValidateByteResult = enValidateByteResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="cnValidateByteResponse", WrapperNamespace="http://WebXml.com.cn/", IsWrapped=true)]
    public class cnValidateByteResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] cnValidateByteResult;

        public cnValidateByteResponse() {
        }

        public cnValidateByteResponse(byte[] cnValidateByteResult) {
            this.cnValidateByteResult = cnValidateByteResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ValidateCodeWebServiceSoapClient : System.ServiceModel.ClientBase<ValidateCodeWebService.ValidateCodeWebServiceSoap>, ValidateCodeWebService.ValidateCodeWebServiceSoap {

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
        ValidateCodeWebService.smallValidateByteResponse ValidateCodeWebService.ValidateCodeWebServiceSoap.smallValidateByte(ValidateCodeWebService.smallValidateByteRequest request) {
            return base.Channel.smallValidateByte(request);
        }

        public byte[] smallValidateByte(string byString) {
            ValidateCodeWebService.smallValidateByteRequest inValue = new ValidateCodeWebService.smallValidateByteRequest();
            inValue.byString = byString;
            ValidateCodeWebService.smallValidateByteResponse retVal = ((ValidateCodeWebService.ValidateCodeWebServiceSoap)(this)).smallValidateByte(inValue);
            return retVal.smallValidateByteResult;
        }

        public void enValidateImage(string byString) {
            base.Channel.enValidateImage(byString);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateCodeWebService.enValidateByteResponse ValidateCodeWebService.ValidateCodeWebServiceSoap.enValidateByte(ValidateCodeWebService.enValidateByteRequest request) {
            return base.Channel.enValidateByte(request);
        }

        public byte[] enValidateByte(string byString) {
            ValidateCodeWebService.enValidateByteRequest inValue = new ValidateCodeWebService.enValidateByteRequest();
            inValue.byString = byString;
            ValidateCodeWebService.enValidateByteResponse retVal = ((ValidateCodeWebService.ValidateCodeWebServiceSoap)(this)).enValidateByte(inValue);
            return retVal.enValidateByteResult;
        }

        public void cnValidateImage(string byString) {
            base.Channel.cnValidateImage(byString);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateCodeWebService.cnValidateByteResponse ValidateCodeWebService.ValidateCodeWebServiceSoap.cnValidateByte(ValidateCodeWebService.cnValidateByteRequest request) {
            return base.Channel.cnValidateByte(request);
        }

        public byte[] cnValidateByte(string byString) {
            ValidateCodeWebService.cnValidateByteRequest inValue = new ValidateCodeWebService.cnValidateByteRequest();
            inValue.byString = byString;
            ValidateCodeWebService.cnValidateByteResponse retVal = ((ValidateCodeWebService.ValidateCodeWebServiceSoap)(this)).cnValidateByte(inValue);
            return retVal.cnValidateByteResult;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class smallValidateImageResponse {

        public smallValidateImageResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class smallValidateByteResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] base64Binary;

        public smallValidateByteResponse1() {
        }

        public smallValidateByteResponse1(byte[] base64Binary) {
            this.base64Binary = base64Binary;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class enValidateImageResponse {

        public enValidateImageResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class enValidateByteResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] base64Binary;

        public enValidateByteResponse1() {
        }

        public enValidateByteResponse1(byte[] base64Binary) {
            this.base64Binary = base64Binary;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class cnValidateImageResponse {

        public cnValidateImageResponse() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class cnValidateByteResponse1 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] base64Binary;

        public cnValidateByteResponse1() {
        }

        public cnValidateByteResponse1(byte[] base64Binary) {
            this.base64Binary = base64Binary;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ValidateCodeWebServiceHttpGetClient : System.ServiceModel.ClientBase<ValidateCodeWebService.ValidateCodeWebServiceHttpGet>, ValidateCodeWebService.ValidateCodeWebServiceHttpGet {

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
        ValidateCodeWebService.smallValidateImageResponse ValidateCodeWebService.ValidateCodeWebServiceHttpGet.smallValidateImage(ValidateCodeWebService.smallValidateImageRequest request) {
            return base.Channel.smallValidateImage(request);
        }

        public void smallValidateImage(string byString) {
            ValidateCodeWebService.smallValidateImageRequest inValue = new ValidateCodeWebService.smallValidateImageRequest();
            inValue.byString = byString;
            ValidateCodeWebService.smallValidateImageResponse retVal = ((ValidateCodeWebService.ValidateCodeWebServiceHttpGet)(this)).smallValidateImage(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateCodeWebService.smallValidateByteResponse1 ValidateCodeWebService.ValidateCodeWebServiceHttpGet.smallValidateByte(ValidateCodeWebService.smallValidateByteRequest1 request) {
            return base.Channel.smallValidateByte(request);
        }

        public byte[] smallValidateByte(string byString) {
            ValidateCodeWebService.smallValidateByteRequest1 inValue = new ValidateCodeWebService.smallValidateByteRequest1();
            inValue.byString = byString;
            ValidateCodeWebService.smallValidateByteResponse1 retVal = ((ValidateCodeWebService.ValidateCodeWebServiceHttpGet)(this)).smallValidateByte(inValue);
            return retVal.base64Binary;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateCodeWebService.enValidateImageResponse ValidateCodeWebService.ValidateCodeWebServiceHttpGet.enValidateImage(ValidateCodeWebService.enValidateImageRequest request) {
            return base.Channel.enValidateImage(request);
        }

        public void enValidateImage(string byString) {
            ValidateCodeWebService.enValidateImageRequest inValue = new ValidateCodeWebService.enValidateImageRequest();
            inValue.byString = byString;
            ValidateCodeWebService.enValidateImageResponse retVal = ((ValidateCodeWebService.ValidateCodeWebServiceHttpGet)(this)).enValidateImage(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateCodeWebService.enValidateByteResponse1 ValidateCodeWebService.ValidateCodeWebServiceHttpGet.enValidateByte(ValidateCodeWebService.enValidateByteRequest1 request) {
            return base.Channel.enValidateByte(request);
        }

        public byte[] enValidateByte(string byString) {
            ValidateCodeWebService.enValidateByteRequest1 inValue = new ValidateCodeWebService.enValidateByteRequest1();
            inValue.byString = byString;
            ValidateCodeWebService.enValidateByteResponse1 retVal = ((ValidateCodeWebService.ValidateCodeWebServiceHttpGet)(this)).enValidateByte(inValue);
            return retVal.base64Binary;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateCodeWebService.cnValidateImageResponse ValidateCodeWebService.ValidateCodeWebServiceHttpGet.cnValidateImage(ValidateCodeWebService.cnValidateImageRequest request) {
            return base.Channel.cnValidateImage(request);
        }

        public void cnValidateImage(string byString) {
            ValidateCodeWebService.cnValidateImageRequest inValue = new ValidateCodeWebService.cnValidateImageRequest();
            inValue.byString = byString;
            ValidateCodeWebService.cnValidateImageResponse retVal = ((ValidateCodeWebService.ValidateCodeWebServiceHttpGet)(this)).cnValidateImage(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateCodeWebService.cnValidateByteResponse1 ValidateCodeWebService.ValidateCodeWebServiceHttpGet.cnValidateByte(ValidateCodeWebService.cnValidateByteRequest1 request) {
            return base.Channel.cnValidateByte(request);
        }

        public byte[] cnValidateByte(string byString) {
            ValidateCodeWebService.cnValidateByteRequest1 inValue = new ValidateCodeWebService.cnValidateByteRequest1();
            inValue.byString = byString;
            ValidateCodeWebService.cnValidateByteResponse1 retVal = ((ValidateCodeWebService.ValidateCodeWebServiceHttpGet)(this)).cnValidateByte(inValue);
            return retVal.base64Binary;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class smallValidateImageResponse1 {

        public smallValidateImageResponse1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class enValidateImageResponse1 {

        public enValidateImageResponse1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class enValidateByteRequest2 {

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
    public class enValidateByteResponse2 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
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
    public class cnValidateImageRequest1 {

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
    public class cnValidateImageResponse1 {

        public cnValidateImageResponse1() {
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class cnValidateByteRequest2 {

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
    public class cnValidateByteResponse2 {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", IsNullable=true)]
        public byte[] base64Binary;

        public cnValidateByteResponse2() {
        }

        public cnValidateByteResponse2(byte[] base64Binary) {
            this.base64Binary = base64Binary;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ValidateCodeWebServiceHttpPostClient : System.ServiceModel.ClientBase<ValidateCodeWebService.ValidateCodeWebServiceHttpPost>, ValidateCodeWebService.ValidateCodeWebServiceHttpPost {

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
        ValidateCodeWebService.smallValidateImageResponse1 ValidateCodeWebService.ValidateCodeWebServiceHttpPost.smallValidateImage(ValidateCodeWebService.smallValidateImageRequest1 request) {
            return base.Channel.smallValidateImage(request);
        }

        public void smallValidateImage(string byString) {
            ValidateCodeWebService.smallValidateImageRequest1 inValue = new ValidateCodeWebService.smallValidateImageRequest1();
            inValue.byString = byString;
            ValidateCodeWebService.smallValidateImageResponse1 retVal = ((ValidateCodeWebService.ValidateCodeWebServiceHttpPost)(this)).smallValidateImage(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateCodeWebService.smallValidateByteResponse2 ValidateCodeWebService.ValidateCodeWebServiceHttpPost.smallValidateByte(ValidateCodeWebService.smallValidateByteRequest2 request) {
            return base.Channel.smallValidateByte(request);
        }

        public byte[] smallValidateByte(string byString) {
            ValidateCodeWebService.smallValidateByteRequest2 inValue = new ValidateCodeWebService.smallValidateByteRequest2();
            inValue.byString = byString;
            ValidateCodeWebService.smallValidateByteResponse2 retVal = ((ValidateCodeWebService.ValidateCodeWebServiceHttpPost)(this)).smallValidateByte(inValue);
            return retVal.base64Binary;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateCodeWebService.enValidateImageResponse1 ValidateCodeWebService.ValidateCodeWebServiceHttpPost.enValidateImage(ValidateCodeWebService.enValidateImageRequest1 request) {
            return base.Channel.enValidateImage(request);
        }

        public void enValidateImage(string byString) {
            ValidateCodeWebService.enValidateImageRequest1 inValue = new ValidateCodeWebService.enValidateImageRequest1();
            inValue.byString = byString;
            ValidateCodeWebService.enValidateImageResponse1 retVal = ((ValidateCodeWebService.ValidateCodeWebServiceHttpPost)(this)).enValidateImage(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateCodeWebService.enValidateByteResponse2 ValidateCodeWebService.ValidateCodeWebServiceHttpPost.enValidateByte(ValidateCodeWebService.enValidateByteRequest2 request) {
            return base.Channel.enValidateByte(request);
        }

        public byte[] enValidateByte(string byString) {
            ValidateCodeWebService.enValidateByteRequest2 inValue = new ValidateCodeWebService.enValidateByteRequest2();
            inValue.byString = byString;
            ValidateCodeWebService.enValidateByteResponse2 retVal = ((ValidateCodeWebService.ValidateCodeWebServiceHttpPost)(this)).enValidateByte(inValue);
            return retVal.base64Binary;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateCodeWebService.cnValidateImageResponse1 ValidateCodeWebService.ValidateCodeWebServiceHttpPost.cnValidateImage(ValidateCodeWebService.cnValidateImageRequest1 request) {
            return base.Channel.cnValidateImage(request);
        }

        public void cnValidateImage(string byString) {
            ValidateCodeWebService.cnValidateImageRequest1 inValue = new ValidateCodeWebService.cnValidateImageRequest1();
            inValue.byString = byString;
            ValidateCodeWebService.cnValidateImageResponse1 retVal = ((ValidateCodeWebService.ValidateCodeWebServiceHttpPost)(this)).cnValidateImage(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ValidateCodeWebService.cnValidateByteResponse2 ValidateCodeWebService.ValidateCodeWebServiceHttpPost.cnValidateByte(ValidateCodeWebService.cnValidateByteRequest2 request) {
            return base.Channel.cnValidateByte(request);
        }

        public byte[] cnValidateByte(string byString) {
            ValidateCodeWebService.cnValidateByteRequest2 inValue = new ValidateCodeWebService.cnValidateByteRequest2();
            inValue.byString = byString;
            ValidateCodeWebService.cnValidateByteResponse2 retVal = ((ValidateCodeWebService.ValidateCodeWebServiceHttpPost)(this)).cnValidateByte(inValue);
            return retVal.base64Binary;
        }
    }
}

namespace WebServiceClient.ValidateCodeWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://WebXml.com.cn/", ConfigurationName="ValidateCodeWebService.ValidateCodeWebServiceHttpGet")]
    public interface ValidateCodeWebServiceHttpGet {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/ValidateCodeWebServiceHttpGet/smallValidateImageRequest", ReplyAction="http://WebXml.com.cn/ValidateCodeWebServiceHttpGet/smallValidateImageResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ValidateCodeWebService.smallValidateImageResponse smallValidateImage(ValidateCodeWebService.smallValidateImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/ValidateCodeWebServiceHttpGet/smallValidateByteRequest", ReplyAction="http://WebXml.com.cn/ValidateCodeWebServiceHttpGet/smallValidateByteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ValidateCodeWebService.smallValidateByteResponse1 smallValidateByte(ValidateCodeWebService.smallValidateByteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/ValidateCodeWebServiceHttpGet/enValidateImageRequest", ReplyAction="http://WebXml.com.cn/ValidateCodeWebServiceHttpGet/enValidateImageResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ValidateCodeWebService.enValidateImageResponse enValidateImage(ValidateCodeWebService.enValidateImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/ValidateCodeWebServiceHttpGet/enValidateByteRequest", ReplyAction="http://WebXml.com.cn/ValidateCodeWebServiceHttpGet/enValidateByteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ValidateCodeWebService.enValidateByteResponse1 enValidateByte(ValidateCodeWebService.enValidateByteRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/ValidateCodeWebServiceHttpGet/cnValidateImageRequest", ReplyAction="http://WebXml.com.cn/ValidateCodeWebServiceHttpGet/cnValidateImageResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ValidateCodeWebService.cnValidateImageResponse cnValidateImage(ValidateCodeWebService.cnValidateImageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/ValidateCodeWebServiceHttpGet/cnValidateByteRequest", ReplyAction="http://WebXml.com.cn/ValidateCodeWebServiceHttpGet/cnValidateByteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ValidateCodeWebService.cnValidateByteResponse1 cnValidateByte(ValidateCodeWebService.cnValidateByteRequest1 request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://WebXml.com.cn/", ConfigurationName="ValidateCodeWebService.ValidateCodeWebServiceHttpPost")]
    public interface ValidateCodeWebServiceHttpPost {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/smallValidateImageRequest", ReplyAction="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/smallValidateImageResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ValidateCodeWebService.smallValidateImageResponse1 smallValidateImage(ValidateCodeWebService.smallValidateImageRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/smallValidateByteRequest", ReplyAction="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/smallValidateByteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ValidateCodeWebService.smallValidateByteResponse2 smallValidateByte(ValidateCodeWebService.smallValidateByteRequest2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/enValidateImageRequest", ReplyAction="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/enValidateImageResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ValidateCodeWebService.enValidateImageResponse1 enValidateImage(ValidateCodeWebService.enValidateImageRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/enValidateByteRequest", ReplyAction="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/enValidateByteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ValidateCodeWebService.enValidateByteResponse2 enValidateByte(ValidateCodeWebService.enValidateByteRequest2 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/cnValidateImageRequest", ReplyAction="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/cnValidateImageResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ValidateCodeWebService.cnValidateImageResponse1 cnValidateImage(ValidateCodeWebService.cnValidateImageRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/cnValidateByteRequest", ReplyAction="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/cnValidateByteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        ValidateCodeWebService.cnValidateByteResponse2 cnValidateByte(ValidateCodeWebService.cnValidateByteRequest2 request);
    }
}
