namespace WebServiceClient.TrainTimeWebService {
    using System.Diagnostics;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TrainTimeWebServiceHttpGetClient : System.ServiceModel.ClientBase<WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpGet>, WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpGet {
        public TrainTimeWebServiceHttpGetClient() {
        }
        
        public TrainTimeWebServiceHttpGetClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TrainTimeWebServiceHttpGetClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TrainTimeWebServiceHttpGetClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TrainTimeWebServiceHttpGetClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.TrainTimeWebService.getStationNameDataSetResponse WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpGet.getStationNameDataSet(WebServiceClient.TrainTimeWebService.getStationNameDataSetRequest request) {
            return base.Channel.getStationNameDataSet(request);
        }
        
        public System.Data.DataSet getStationNameDataSet() {
            WebServiceClient.TrainTimeWebService.getStationNameDataSetRequest inValue = new WebServiceClient.TrainTimeWebService.getStationNameDataSetRequest();
            WebServiceClient.TrainTimeWebService.getStationNameDataSetResponse retVal = ((WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpGet)(this)).getStationNameDataSet(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.TrainTimeWebService.getStationAndTimeByTrainCodeResponse WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpGet.getStationAndTimeByTrainCode(WebServiceClient.TrainTimeWebService.getStationAndTimeByTrainCodeRequest request) {
            return base.Channel.getStationAndTimeByTrainCode(request);
        }
        
        public string[] getStationAndTimeByTrainCode(string TrainCode, string UserID) {
            WebServiceClient.TrainTimeWebService.getStationAndTimeByTrainCodeRequest inValue = new WebServiceClient.TrainTimeWebService.getStationAndTimeByTrainCodeRequest();
            inValue.TrainCode = TrainCode;
            inValue.UserID = UserID;
            WebServiceClient.TrainTimeWebService.getStationAndTimeByTrainCodeResponse retVal = ((WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpGet)(this)).getStationAndTimeByTrainCode(inValue);
            return retVal.ArrayOfString;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.TrainTimeWebService.getVersionTimeResponse WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpGet.getVersionTime(WebServiceClient.TrainTimeWebService.getVersionTimeRequest request) {
            return base.Channel.getVersionTime(request);
        }
        
        public string getVersionTime() {
            WebServiceClient.TrainTimeWebService.getVersionTimeRequest inValue = new WebServiceClient.TrainTimeWebService.getVersionTimeRequest();
            WebServiceClient.TrainTimeWebService.getVersionTimeResponse retVal = ((WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpGet)(this)).getVersionTime(inValue);
            return retVal.@string;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.TrainTimeWebService.getStationAndTimeDataSetByTrainCodeResponse WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpGet.getStationAndTimeDataSetByTrainCode(WebServiceClient.TrainTimeWebService.getStationAndTimeDataSetByTrainCodeRequest request) {
            return base.Channel.getStationAndTimeDataSetByTrainCode(request);
        }
        
        public System.Data.DataSet getStationAndTimeDataSetByTrainCode(string TrainCode, string UserID) {
            WebServiceClient.TrainTimeWebService.getStationAndTimeDataSetByTrainCodeRequest inValue = new WebServiceClient.TrainTimeWebService.getStationAndTimeDataSetByTrainCodeRequest();
            inValue.TrainCode = TrainCode;
            inValue.UserID = UserID;
            WebServiceClient.TrainTimeWebService.getStationAndTimeDataSetByTrainCodeResponse retVal = ((WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpGet)(this)).getStationAndTimeDataSetByTrainCode(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.TrainTimeWebService.getStationAndTimeDataSetByLikeTrainCodeResponse WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpGet.getStationAndTimeDataSetByLikeTrainCode(WebServiceClient.TrainTimeWebService.getStationAndTimeDataSetByLikeTrainCodeRequest request) {
            return base.Channel.getStationAndTimeDataSetByLikeTrainCode(request);
        }
        
        public System.Data.DataSet getStationAndTimeDataSetByLikeTrainCode(string TrainCode, string UserID) {
            WebServiceClient.TrainTimeWebService.getStationAndTimeDataSetByLikeTrainCodeRequest inValue = new WebServiceClient.TrainTimeWebService.getStationAndTimeDataSetByLikeTrainCodeRequest();
            inValue.TrainCode = TrainCode;
            inValue.UserID = UserID;
            WebServiceClient.TrainTimeWebService.getStationAndTimeDataSetByLikeTrainCodeResponse retVal = ((WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpGet)(this)).getStationAndTimeDataSetByLikeTrainCode(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.TrainTimeWebService.getDetailInfoByTrainCodeResponse WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpGet.getDetailInfoByTrainCode(WebServiceClient.TrainTimeWebService.getDetailInfoByTrainCodeRequest request) {
            return base.Channel.getDetailInfoByTrainCode(request);
        }
        
        public System.Data.DataSet getDetailInfoByTrainCode(string TrainCode, string UserID) {
            WebServiceClient.TrainTimeWebService.getDetailInfoByTrainCodeRequest inValue = new WebServiceClient.TrainTimeWebService.getDetailInfoByTrainCodeRequest();
            inValue.TrainCode = TrainCode;
            inValue.UserID = UserID;
            WebServiceClient.TrainTimeWebService.getDetailInfoByTrainCodeResponse retVal = ((WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpGet)(this)).getDetailInfoByTrainCode(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.TrainTimeWebService.getStationNameResponse WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpGet.getStationName(WebServiceClient.TrainTimeWebService.getStationNameRequest request) {
            return base.Channel.getStationName(request);
        }
        
        public string[] getStationName() {
            WebServiceClient.TrainTimeWebService.getStationNameRequest inValue = new WebServiceClient.TrainTimeWebService.getStationNameRequest();
            WebServiceClient.TrainTimeWebService.getStationNameResponse retVal = ((WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpGet)(this)).getStationName(inValue);
            return retVal.ArrayOfString;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.TrainTimeWebService.getStationAndTimeByStationNameResponse WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpGet.getStationAndTimeByStationName(WebServiceClient.TrainTimeWebService.getStationAndTimeByStationNameRequest request) {
            return base.Channel.getStationAndTimeByStationName(request);
        }
        
        public System.Data.DataSet getStationAndTimeByStationName(string StartStation, string ArriveStation, string UserID) {
            WebServiceClient.TrainTimeWebService.getStationAndTimeByStationNameRequest inValue = new WebServiceClient.TrainTimeWebService.getStationAndTimeByStationNameRequest();
            inValue.StartStation = StartStation;
            inValue.ArriveStation = ArriveStation;
            inValue.UserID = UserID;
            WebServiceClient.TrainTimeWebService.getStationAndTimeByStationNameResponse retVal = ((WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpGet)(this)).getStationAndTimeByStationName(inValue);
            return retVal.DataSet;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getStationNameDataSetRequest1 {
        
        public getStationNameDataSetRequest1() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getStationNameDataSetResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet DataSet;
        
        public getStationNameDataSetResponse1() {
        }
        
        public getStationNameDataSetResponse1(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getStationAndTimeByTrainCodeRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string TrainCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string UserID;
        
        public getStationAndTimeByTrainCodeRequest1() {
        }
        
        public getStationAndTimeByTrainCodeRequest1(string TrainCode, string UserID) {
            this.TrainCode = TrainCode;
            this.UserID = UserID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getStationAndTimeByTrainCodeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public string[] ArrayOfString;
        
        public getStationAndTimeByTrainCodeResponse1() {
        }
        
        public getStationAndTimeByTrainCodeResponse1(string[] ArrayOfString) {
            this.ArrayOfString = ArrayOfString;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getVersionTimeRequest1 {
        
        public getVersionTimeRequest1() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getVersionTimeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public string @string;
        
        public getVersionTimeResponse1() {
        }
        
        public getVersionTimeResponse1(string @string) {
            this.@string = @string;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getStationAndTimeDataSetByTrainCodeRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string TrainCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string UserID;
        
        public getStationAndTimeDataSetByTrainCodeRequest1() {
        }
        
        public getStationAndTimeDataSetByTrainCodeRequest1(string TrainCode, string UserID) {
            this.TrainCode = TrainCode;
            this.UserID = UserID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getStationAndTimeDataSetByTrainCodeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet DataSet;
        
        public getStationAndTimeDataSetByTrainCodeResponse1() {
        }
        
        public getStationAndTimeDataSetByTrainCodeResponse1(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getStationAndTimeDataSetByLikeTrainCodeRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string TrainCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string UserID;
        
        public getStationAndTimeDataSetByLikeTrainCodeRequest1() {
        }
        
        public getStationAndTimeDataSetByLikeTrainCodeRequest1(string TrainCode, string UserID) {
            this.TrainCode = TrainCode;
            this.UserID = UserID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getStationAndTimeDataSetByLikeTrainCodeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet DataSet;
        
        public getStationAndTimeDataSetByLikeTrainCodeResponse1() {
        }
        
        public getStationAndTimeDataSetByLikeTrainCodeResponse1(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getDetailInfoByTrainCodeRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string TrainCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string UserID;
        
        public getDetailInfoByTrainCodeRequest1() {
        }
        
        public getDetailInfoByTrainCodeRequest1(string TrainCode, string UserID) {
            this.TrainCode = TrainCode;
            this.UserID = UserID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getDetailInfoByTrainCodeResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet DataSet;
        
        public getDetailInfoByTrainCodeResponse1() {
        }
        
        public getDetailInfoByTrainCodeResponse1(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getStationNameRequest1 {
        
        public getStationNameRequest1() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getStationNameResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        public string[] ArrayOfString;
        
        public getStationNameResponse1() {
        }
        
        public getStationNameResponse1(string[] ArrayOfString) {
            this.ArrayOfString = ArrayOfString;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getStationAndTimeByStationNameRequest1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string StartStation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string ArriveStation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string UserID;
        
        public getStationAndTimeByStationNameRequest1() {
        }
        
        public getStationAndTimeByStationNameRequest1(string StartStation, string ArriveStation, string UserID) {
            this.StartStation = StartStation;
            this.ArriveStation = ArriveStation;
            this.UserID = UserID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getStationAndTimeByStationNameResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Data.DataSet DataSet;
        
        public getStationAndTimeByStationNameResponse1() {
        }
        
        public getStationAndTimeByStationNameResponse1(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }
}
