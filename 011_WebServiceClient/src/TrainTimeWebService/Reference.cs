namespace WebServiceClient.TrainTimeWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TrainTimeWebServiceSoapClient : System.ServiceModel.ClientBase<TrainTimeWebServiceSoap>, TrainTimeWebServiceSoap {
        
        public TrainTimeWebServiceSoapClient() {
        }
        
        public TrainTimeWebServiceSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TrainTimeWebServiceSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TrainTimeWebServiceSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TrainTimeWebServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Data.DataSet getStationNameDataSet() {
            return base.Channel.getStationNameDataSet();
        }
        
        public string[] getStationAndTimeByTrainCode(string TrainCode, string UserID) {
            return base.Channel.getStationAndTimeByTrainCode(TrainCode, UserID);
        }
        
        public string getVersionTime() {
            return base.Channel.getVersionTime();
        }
        
        public System.Data.DataSet getStationAndTimeDataSetByTrainCode(string TrainCode, string UserID) {
            return base.Channel.getStationAndTimeDataSetByTrainCode(TrainCode, UserID);
        }
        
        public System.Data.DataSet getStationAndTimeDataSetByLikeTrainCode(string TrainCode, string UserID) {
            return base.Channel.getStationAndTimeDataSetByLikeTrainCode(TrainCode, UserID);
        }
        
        public System.Data.DataSet getDetailInfoByTrainCode(string TrainCode, string UserID) {
            return base.Channel.getDetailInfoByTrainCode(TrainCode, UserID);
        }
        
        public string[] getStationName() {
            return base.Channel.getStationName();
        }
        
        public System.Data.DataSet getStationAndTimeByStationName(string StartStation, string ArriveStation, string UserID) {
            return base.Channel.getStationAndTimeByStationName(StartStation, ArriveStation, UserID);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getStationNameDataSetRequest {
        
        public getStationNameDataSetRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getStationNameDataSetResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public System.Data.DataSet DataSet;
        
        public getStationNameDataSetResponse() {
        }
        
        public getStationNameDataSetResponse(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getStationAndTimeByTrainCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string TrainCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string UserID;
        
        public getStationAndTimeByTrainCodeRequest() {
        }
        
        public getStationAndTimeByTrainCodeRequest(string TrainCode, string UserID) {
            this.TrainCode = TrainCode;
            this.UserID = UserID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getStationAndTimeByTrainCodeResponse {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public string[] ArrayOfString;
        
        public getStationAndTimeByTrainCodeResponse() {
        }
        
        public getStationAndTimeByTrainCodeResponse(string[] ArrayOfString) {
            this.ArrayOfString = ArrayOfString;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getVersionTimeRequest {
        
        public getVersionTimeRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getVersionTimeResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public string @string;
        
        public getVersionTimeResponse() {
        }
        
        public getVersionTimeResponse(string @string) {
            this.@string = @string;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getStationAndTimeDataSetByTrainCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string TrainCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string UserID;
        
        public getStationAndTimeDataSetByTrainCodeRequest() {
        }
        
        public getStationAndTimeDataSetByTrainCodeRequest(string TrainCode, string UserID) {
            this.TrainCode = TrainCode;
            this.UserID = UserID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getStationAndTimeDataSetByTrainCodeResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public System.Data.DataSet DataSet;
        
        public getStationAndTimeDataSetByTrainCodeResponse() {
        }
        
        public getStationAndTimeDataSetByTrainCodeResponse(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getStationAndTimeDataSetByLikeTrainCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string TrainCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string UserID;
        
        public getStationAndTimeDataSetByLikeTrainCodeRequest() {
        }
        
        public getStationAndTimeDataSetByLikeTrainCodeRequest(string TrainCode, string UserID) {
            this.TrainCode = TrainCode;
            this.UserID = UserID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getStationAndTimeDataSetByLikeTrainCodeResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public System.Data.DataSet DataSet;
        
        public getStationAndTimeDataSetByLikeTrainCodeResponse() {
        }
        
        public getStationAndTimeDataSetByLikeTrainCodeResponse(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDetailInfoByTrainCodeRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string TrainCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string UserID;
        
        public getDetailInfoByTrainCodeRequest() {
        }
        
        public getDetailInfoByTrainCodeRequest(string TrainCode, string UserID) {
            this.TrainCode = TrainCode;
            this.UserID = UserID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getDetailInfoByTrainCodeResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public System.Data.DataSet DataSet;
        
        public getDetailInfoByTrainCodeResponse() {
        }
        
        public getDetailInfoByTrainCodeResponse(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getStationNameRequest {
        
        public getStationNameRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getStationNameResponse {
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public string[] ArrayOfString;
        
        public getStationNameResponse() {
        }
        
        public getStationNameResponse(string[] ArrayOfString) {
            this.ArrayOfString = ArrayOfString;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getStationAndTimeByStationNameRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=0)]
        public string StartStation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=1)]
        public string ArriveStation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="", Order=2)]
        public string UserID;
        
        public getStationAndTimeByStationNameRequest() {
        }
        
        public getStationAndTimeByStationNameRequest(string StartStation, string ArriveStation, string UserID) {
            this.StartStation = StartStation;
            this.ArriveStation = ArriveStation;
            this.UserID = UserID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getStationAndTimeByStationNameResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public System.Data.DataSet DataSet;
        
        public getStationAndTimeByStationNameResponse() {
        }
        
        public getStationAndTimeByStationNameResponse(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }
}
