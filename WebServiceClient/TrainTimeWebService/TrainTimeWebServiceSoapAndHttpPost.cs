namespace WebServiceClient.TrainTimeWebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://WebXml.com.cn/", ConfigurationName="TrainTimeWebService.TrainTimeWebServiceHttpPost")]
    public interface TrainTimeWebServiceHttpPost {
        
        // CODEGEN: Generating message contract since the wrapper name (getStationNameDataSetRequest) of message getStationNameDataSetRequest1 does not match the default value (getStationNameDataSet)
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/TrainTimeWebServiceHttpPost/getStationNameDataSetRequest", ReplyAction="http://WebXml.com.cn/TrainTimeWebServiceHttpPost/getStationNameDataSetResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.TrainTimeWebService.getStationNameDataSetResponse1 getStationNameDataSet(WebServiceClient.TrainTimeWebService.getStationNameDataSetRequest1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (getStationAndTimeByTrainCodeRequest) of message getStationAndTimeByTrainCodeRequest1 does not match the default value (getStationAndTimeByTrainCode)
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/TrainTimeWebServiceHttpPost/getStationAndTimeByTrainCodeRequest", ReplyAction="http://WebXml.com.cn/TrainTimeWebServiceHttpPost/getStationAndTimeByTrainCodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.TrainTimeWebService.getStationAndTimeByTrainCodeResponse1 getStationAndTimeByTrainCode(WebServiceClient.TrainTimeWebService.getStationAndTimeByTrainCodeRequest1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (getVersionTimeRequest) of message getVersionTimeRequest1 does not match the default value (getVersionTime)
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/TrainTimeWebServiceHttpPost/getVersionTimeRequest", ReplyAction="http://WebXml.com.cn/TrainTimeWebServiceHttpPost/getVersionTimeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.TrainTimeWebService.getVersionTimeResponse1 getVersionTime(WebServiceClient.TrainTimeWebService.getVersionTimeRequest1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (getStationAndTimeDataSetByTrainCodeRequest) of message getStationAndTimeDataSetByTrainCodeRequest1 does not match the default value (getStationAndTimeDataSetByTrainCode)
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/TrainTimeWebServiceHttpPost/getStationAndTimeDataSetByTrainCode" +
            "Request", ReplyAction="http://WebXml.com.cn/TrainTimeWebServiceHttpPost/getStationAndTimeDataSetByTrainCode" +
            "Response")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.TrainTimeWebService.getStationAndTimeDataSetByTrainCodeResponse1 getStationAndTimeDataSetByTrainCode(WebServiceClient.TrainTimeWebService.getStationAndTimeDataSetByTrainCodeRequest1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (getStationAndTimeDataSetByLikeTrainCodeRequest) of message getStationAndTimeDataSetByLikeTrainCodeRequest1 does not match the default value (getStationAndTimeDataSetByLikeTrainCode)
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/TrainTimeWebServiceHttpPost/getStationAndTimeDataSetByLikeTrainC" +
            "odeRequest", ReplyAction="http://WebXml.com.cn/TrainTimeWebServiceHttpPost/getStationAndTimeDataSetByLikeTrainC" +
            "odeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.TrainTimeWebService.getStationAndTimeDataSetByLikeTrainCodeResponse1 getStationAndTimeDataSetByLikeTrainCode(WebServiceClient.TrainTimeWebService.getStationAndTimeDataSetByLikeTrainCodeRequest1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (getDetailInfoByTrainCodeRequest) of message getDetailInfoByTrainCodeRequest1 does not match the default value (getDetailInfoByTrainCode)
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/TrainTimeWebServiceHttpPost/getDetailInfoByTrainCodeRequest", ReplyAction="http://WebXml.com.cn/TrainTimeWebServiceHttpPost/getDetailInfoByTrainCodeResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.TrainTimeWebService.getDetailInfoByTrainCodeResponse1 getDetailInfoByTrainCode(WebServiceClient.TrainTimeWebService.getDetailInfoByTrainCodeRequest1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (getStationNameRequest) of message getStationNameRequest1 does not match the default value (getStationName)
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/TrainTimeWebServiceHttpPost/getStationNameRequest", ReplyAction="http://WebXml.com.cn/TrainTimeWebServiceHttpPost/getStationNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.TrainTimeWebService.getStationNameResponse1 getStationName(WebServiceClient.TrainTimeWebService.getStationNameRequest1 request);
        
        // CODEGEN: Generating message contract since the wrapper name (getStationAndTimeByStationNameRequest) of message getStationAndTimeByStationNameRequest1 does not match the default value (getStationAndTimeByStationName)
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/TrainTimeWebServiceHttpPost/getStationAndTimeByStationNameReque" +
            "st", ReplyAction="http://WebXml.com.cn/TrainTimeWebServiceHttpPost/getStationAndTimeByStationNameResp" +
            "onse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.TrainTimeWebService.getStationAndTimeByStationNameResponse1 getStationAndTimeByStationName(WebServiceClient.TrainTimeWebService.getStationAndTimeByStationNameRequest1 request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://WebXml.com.cn/", ConfigurationName="TrainTimeWebService.TrainTimeWebServiceSoap")]
    public interface TrainTimeWebServiceSoap {
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/getStationNameDataSet", ReplyAction="*")]
        System.Data.DataSet getStationNameDataSet();
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/getStationAndTimeByTrainCode", ReplyAction="*")]
        string[] getStationAndTimeByTrainCode(string TrainCode, string UserID);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/getVersionTime", ReplyAction="*")]
        string getVersionTime();
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/getStationAndTimeDataSetByTrainCode", ReplyAction="*")]
        System.Data.DataSet getStationAndTimeDataSetByTrainCode(string TrainCode, string UserID);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/getStationAndTimeDataSetByLikeTrainCode", ReplyAction="*")]
        System.Data.DataSet getStationAndTimeDataSetByLikeTrainCode(string TrainCode, string UserID);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/getDetailInfoByTrainCode", ReplyAction="*")]
        System.Data.DataSet getDetailInfoByTrainCode(string TrainCode, string UserID);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/getStationName", ReplyAction="*")]
        string[] getStationName();
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/getStationAndTimeByStationName", ReplyAction="*")]
        System.Data.DataSet getStationAndTimeByStationName(string StartStation, string ArriveStation, string UserID);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public class TrainTimeWebServiceHttpPostClient : System.ServiceModel.ClientBase<WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpPost>, WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpPost {
        
        public TrainTimeWebServiceHttpPostClient() {
        }
        
        public TrainTimeWebServiceHttpPostClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TrainTimeWebServiceHttpPostClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TrainTimeWebServiceHttpPostClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TrainTimeWebServiceHttpPostClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.TrainTimeWebService.getStationNameDataSetResponse1 WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpPost.getStationNameDataSet(WebServiceClient.TrainTimeWebService.getStationNameDataSetRequest1 request) {
            return base.Channel.getStationNameDataSet(request);
        }
        
        public System.Data.DataSet getStationNameDataSet() {
            WebServiceClient.TrainTimeWebService.getStationNameDataSetRequest1 inValue = new WebServiceClient.TrainTimeWebService.getStationNameDataSetRequest1();
            WebServiceClient.TrainTimeWebService.getStationNameDataSetResponse1 retVal = ((WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpPost)(this)).getStationNameDataSet(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.TrainTimeWebService.getStationAndTimeByTrainCodeResponse1 WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpPost.getStationAndTimeByTrainCode(WebServiceClient.TrainTimeWebService.getStationAndTimeByTrainCodeRequest1 request) {
            return base.Channel.getStationAndTimeByTrainCode(request);
        }
        
        public string[] getStationAndTimeByTrainCode(string TrainCode, string UserID) {
            WebServiceClient.TrainTimeWebService.getStationAndTimeByTrainCodeRequest1 inValue = new WebServiceClient.TrainTimeWebService.getStationAndTimeByTrainCodeRequest1();
            inValue.TrainCode = TrainCode;
            inValue.UserID = UserID;
            WebServiceClient.TrainTimeWebService.getStationAndTimeByTrainCodeResponse1 retVal = ((WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpPost)(this)).getStationAndTimeByTrainCode(inValue);
            return retVal.ArrayOfString;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.TrainTimeWebService.getVersionTimeResponse1 WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpPost.getVersionTime(WebServiceClient.TrainTimeWebService.getVersionTimeRequest1 request) {
            return base.Channel.getVersionTime(request);
        }
        
        public string getVersionTime() {
            WebServiceClient.TrainTimeWebService.getVersionTimeRequest1 inValue = new WebServiceClient.TrainTimeWebService.getVersionTimeRequest1();
            WebServiceClient.TrainTimeWebService.getVersionTimeResponse1 retVal = ((WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpPost)(this)).getVersionTime(inValue);
            return retVal.@string;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.TrainTimeWebService.getStationAndTimeDataSetByTrainCodeResponse1 WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpPost.getStationAndTimeDataSetByTrainCode(WebServiceClient.TrainTimeWebService.getStationAndTimeDataSetByTrainCodeRequest1 request) {
            return base.Channel.getStationAndTimeDataSetByTrainCode(request);
        }
        
        public System.Data.DataSet getStationAndTimeDataSetByTrainCode(string TrainCode, string UserID) {
            WebServiceClient.TrainTimeWebService.getStationAndTimeDataSetByTrainCodeRequest1 inValue = new WebServiceClient.TrainTimeWebService.getStationAndTimeDataSetByTrainCodeRequest1();
            inValue.TrainCode = TrainCode;
            inValue.UserID = UserID;
            WebServiceClient.TrainTimeWebService.getStationAndTimeDataSetByTrainCodeResponse1 retVal = ((WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpPost)(this)).getStationAndTimeDataSetByTrainCode(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.TrainTimeWebService.getStationAndTimeDataSetByLikeTrainCodeResponse1 WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpPost.getStationAndTimeDataSetByLikeTrainCode(WebServiceClient.TrainTimeWebService.getStationAndTimeDataSetByLikeTrainCodeRequest1 request) {
            return base.Channel.getStationAndTimeDataSetByLikeTrainCode(request);
        }
        
        public System.Data.DataSet getStationAndTimeDataSetByLikeTrainCode(string TrainCode, string UserID) {
            WebServiceClient.TrainTimeWebService.getStationAndTimeDataSetByLikeTrainCodeRequest1 inValue = new WebServiceClient.TrainTimeWebService.getStationAndTimeDataSetByLikeTrainCodeRequest1();
            inValue.TrainCode = TrainCode;
            inValue.UserID = UserID;
            WebServiceClient.TrainTimeWebService.getStationAndTimeDataSetByLikeTrainCodeResponse1 retVal = ((WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpPost)(this)).getStationAndTimeDataSetByLikeTrainCode(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.TrainTimeWebService.getDetailInfoByTrainCodeResponse1 WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpPost.getDetailInfoByTrainCode(WebServiceClient.TrainTimeWebService.getDetailInfoByTrainCodeRequest1 request) {
            return base.Channel.getDetailInfoByTrainCode(request);
        }
        
        public System.Data.DataSet getDetailInfoByTrainCode(string TrainCode, string UserID) {
            WebServiceClient.TrainTimeWebService.getDetailInfoByTrainCodeRequest1 inValue = new WebServiceClient.TrainTimeWebService.getDetailInfoByTrainCodeRequest1();
            inValue.TrainCode = TrainCode;
            inValue.UserID = UserID;
            WebServiceClient.TrainTimeWebService.getDetailInfoByTrainCodeResponse1 retVal = ((WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpPost)(this)).getDetailInfoByTrainCode(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.TrainTimeWebService.getStationNameResponse1 WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpPost.getStationName(WebServiceClient.TrainTimeWebService.getStationNameRequest1 request) {
            return base.Channel.getStationName(request);
        }
        
        public string[] getStationName() {
            WebServiceClient.TrainTimeWebService.getStationNameRequest1 inValue = new WebServiceClient.TrainTimeWebService.getStationNameRequest1();
            WebServiceClient.TrainTimeWebService.getStationNameResponse1 retVal = ((WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpPost)(this)).getStationName(inValue);
            return retVal.ArrayOfString;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WebServiceClient.TrainTimeWebService.getStationAndTimeByStationNameResponse1 WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpPost.getStationAndTimeByStationName(WebServiceClient.TrainTimeWebService.getStationAndTimeByStationNameRequest1 request) {
            return base.Channel.getStationAndTimeByStationName(request);
        }
        
        public System.Data.DataSet getStationAndTimeByStationName(string StartStation, string ArriveStation, string UserID) {
            WebServiceClient.TrainTimeWebService.getStationAndTimeByStationNameRequest1 inValue = new WebServiceClient.TrainTimeWebService.getStationAndTimeByStationNameRequest1();
            inValue.StartStation = StartStation;
            inValue.ArriveStation = ArriveStation;
            inValue.UserID = UserID;
            WebServiceClient.TrainTimeWebService.getStationAndTimeByStationNameResponse1 retVal = ((WebServiceClient.TrainTimeWebService.TrainTimeWebServiceHttpPost)(this)).getStationAndTimeByStationName(inValue);
            return retVal.DataSet;
        }
    }
}
