namespace WebServiceClient.DomesticAirline {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DomesticAirlineSoapClient : System.ServiceModel.ClientBase<WebServiceClient.DomesticAirline.DomesticAirlineSoap>, WebServiceClient.DomesticAirline.DomesticAirlineSoap {
        public DomesticAirlineSoapClient() {
        }
        
        public DomesticAirlineSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DomesticAirlineSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DomesticAirlineSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DomesticAirlineSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Data.DataSet getDomesticCity() {
            return base.Channel.getDomesticCity();
        }
        
        public System.Data.DataSet getDomesticAirlinesTime(string startCity, string lastCity, string theDate, string userID) {
            return base.Channel.getDomesticAirlinesTime(startCity, lastCity, theDate, userID);
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getDomesticCityRequest {
        public getDomesticCityRequest() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getDomesticCityResponse {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public System.Data.DataSet DataSet;
        
        public getDomesticCityResponse() {
        }
        
        public getDomesticCityResponse(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getDomesticAirlinesTimeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string startCity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string lastCity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string theDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string userID;
        
        public getDomesticAirlinesTimeRequest() {
        }
        
        public getDomesticAirlinesTimeRequest(string startCity, string lastCity, string theDate, string userID) {
            this.startCity = startCity;
            this.lastCity = lastCity;
            this.theDate = theDate;
            this.userID = userID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getDomesticAirlinesTimeResponse {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public System.Data.DataSet DataSet;
        
        public getDomesticAirlinesTimeResponse() {
        }
        
        public getDomesticAirlinesTimeResponse(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DomesticAirlineHttpGetClient : System.ServiceModel.ClientBase<WebServiceClient.DomesticAirline.DomesticAirlineHttpGet>, WebServiceClient.DomesticAirline.DomesticAirlineHttpGet {
        public DomesticAirlineHttpGetClient() {
        }
        
        public DomesticAirlineHttpGetClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DomesticAirlineHttpGetClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DomesticAirlineHttpGetClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DomesticAirlineHttpGetClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.DomesticAirline.getDomesticCityResponse WebServiceClient.DomesticAirline.DomesticAirlineHttpGet.getDomesticCity(WebServiceClient.DomesticAirline.getDomesticCityRequest request) {
            return base.Channel.getDomesticCity(request);
        }
        
        public System.Data.DataSet getDomesticCity() {
            WebServiceClient.DomesticAirline.getDomesticCityRequest inValue = new WebServiceClient.DomesticAirline.getDomesticCityRequest();
            WebServiceClient.DomesticAirline.getDomesticCityResponse retVal = ((WebServiceClient.DomesticAirline.DomesticAirlineHttpGet)(this)).getDomesticCity(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.DomesticAirline.getDomesticAirlinesTimeResponse WebServiceClient.DomesticAirline.DomesticAirlineHttpGet.getDomesticAirlinesTime(WebServiceClient.DomesticAirline.getDomesticAirlinesTimeRequest request) {
            return base.Channel.getDomesticAirlinesTime(request);
        }
        
        public System.Data.DataSet getDomesticAirlinesTime(string startCity, string lastCity, string theDate, string userID) {
            WebServiceClient.DomesticAirline.getDomesticAirlinesTimeRequest inValue = new WebServiceClient.DomesticAirline.getDomesticAirlinesTimeRequest();
            inValue.startCity = startCity;
            inValue.lastCity = lastCity;
            inValue.theDate = theDate;
            inValue.userID = userID;
            WebServiceClient.DomesticAirline.getDomesticAirlinesTimeResponse retVal = ((WebServiceClient.DomesticAirline.DomesticAirlineHttpGet)(this)).getDomesticAirlinesTime(inValue);
            return retVal.DataSet;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getDomesticCityRequest1 {
        public getDomesticCityRequest1() {
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getDomesticCityResponse1 {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public System.Data.DataSet DataSet;
        
        public getDomesticCityResponse1() {
        }
        
        public getDomesticCityResponse1(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getDomesticAirlinesTimeRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string startCity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string lastCity;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string theDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=3)]
        public string userID;
        
        public getDomesticAirlinesTimeRequest1() {
        }
        
        public getDomesticAirlinesTimeRequest1(string startCity, string lastCity, string theDate, string userID) {
            this.startCity = startCity;
            this.lastCity = lastCity;
            this.theDate = theDate;
            this.userID = userID;
        }
    }
    
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class getDomesticAirlinesTimeResponse1 {
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public System.Data.DataSet DataSet;
        
        public getDomesticAirlinesTimeResponse1() {
        }
        
        public getDomesticAirlinesTimeResponse1(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DomesticAirlineHttpPostClient : System.ServiceModel.ClientBase<WebServiceClient.DomesticAirline.DomesticAirlineHttpPost>, WebServiceClient.DomesticAirline.DomesticAirlineHttpPost {
        public DomesticAirlineHttpPostClient() {
        }
        
        public DomesticAirlineHttpPostClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DomesticAirlineHttpPostClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DomesticAirlineHttpPostClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DomesticAirlineHttpPostClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.DomesticAirline.getDomesticCityResponse1 WebServiceClient.DomesticAirline.DomesticAirlineHttpPost.getDomesticCity(WebServiceClient.DomesticAirline.getDomesticCityRequest1 request) {
            return base.Channel.getDomesticCity(request);
        }
        
        public System.Data.DataSet getDomesticCity() {
            WebServiceClient.DomesticAirline.getDomesticCityRequest1 inValue = new WebServiceClient.DomesticAirline.getDomesticCityRequest1();
            WebServiceClient.DomesticAirline.getDomesticCityResponse1 retVal = ((WebServiceClient.DomesticAirline.DomesticAirlineHttpPost)(this)).getDomesticCity(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.DomesticAirline.getDomesticAirlinesTimeResponse1 WebServiceClient.DomesticAirline.DomesticAirlineHttpPost.getDomesticAirlinesTime(WebServiceClient.DomesticAirline.getDomesticAirlinesTimeRequest1 request) {
            return base.Channel.getDomesticAirlinesTime(request);
        }
        
        public System.Data.DataSet getDomesticAirlinesTime(string startCity, string lastCity, string theDate, string userID) {
            WebServiceClient.DomesticAirline.getDomesticAirlinesTimeRequest1 inValue = new WebServiceClient.DomesticAirline.getDomesticAirlinesTimeRequest1();
            inValue.startCity = startCity;
            inValue.lastCity = lastCity;
            inValue.theDate = theDate;
            inValue.userID = userID;
            WebServiceClient.DomesticAirline.getDomesticAirlinesTimeResponse1 retVal = ((WebServiceClient.DomesticAirline.DomesticAirlineHttpPost)(this)).getDomesticAirlinesTime(inValue);
            return retVal.DataSet;
        }
    }
}
namespace WebServiceClient.DomesticAirline {
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://WebXml.com.cn/", ConfigurationName="DomesticAirline.DomesticAirlineHttpGet")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface DomesticAirlineHttpGet {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/DomesticAirlineHttpGet/getDomesticCityRequest", ReplyAction="http://WebXml.com.cn/DomesticAirlineHttpGet/getDomesticCityResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.DomesticAirline.getDomesticCityResponse getDomesticCity(WebServiceClient.DomesticAirline.getDomesticCityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/DomesticAirlineHttpGet/getDomesticAirlinesTimeRequest", ReplyAction="http://WebXml.com.cn/DomesticAirlineHttpGet/getDomesticAirlinesTimeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.DomesticAirline.getDomesticAirlinesTimeResponse getDomesticAirlinesTime(WebServiceClient.DomesticAirline.getDomesticAirlinesTimeRequest request);
    }

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://WebXml.com.cn/", ConfigurationName="DomesticAirline.DomesticAirlineHttpPost")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface DomesticAirlineHttpPost {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/DomesticAirlineHttpPost/getDomesticCityRequest", ReplyAction="http://WebXml.com.cn/DomesticAirlineHttpPost/getDomesticCityResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.DomesticAirline.getDomesticCityResponse1 getDomesticCity(WebServiceClient.DomesticAirline.getDomesticCityRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/DomesticAirlineHttpPost/getDomesticAirlinesTimeRequest" +
            "", ReplyAction="http://WebXml.com.cn/DomesticAirlineHttpPost/getDomesticAirlinesTimeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.DomesticAirline.getDomesticAirlinesTimeResponse1 getDomesticAirlinesTime(WebServiceClient.DomesticAirline.getDomesticAirlinesTimeRequest1 request);
    }

    [System.ServiceModel.ServiceContractAttribute(Namespace="http://WebXml.com.cn/", ConfigurationName="DomesticAirline.DomesticAirlineSoap")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public interface DomesticAirlineSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/getDomesticCity", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataSet getDomesticCity();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/getDomesticAirlinesTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        System.Data.DataSet getDomesticAirlinesTime(string startCity, string lastCity, string theDate, string userID);
    }
}
