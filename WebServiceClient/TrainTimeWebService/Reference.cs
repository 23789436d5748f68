namespace WebServiceClient.TrainTimeWebService {
    using System.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getStationNameDataSetRequest {
        
        public getStationNameDataSetRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getStationNameDataSetResponse {
        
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
    public class getStationAndTimeByTrainCodeRequest {
        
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
    public class getStationAndTimeByTrainCodeResponse {
        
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
    public class getVersionTimeRequest {
        
        public getVersionTimeRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getVersionTimeResponse {
        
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
    public class getStationAndTimeDataSetByTrainCodeRequest {
        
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
    public class getStationAndTimeDataSetByTrainCodeResponse {
        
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
    public class getStationAndTimeDataSetByLikeTrainCodeRequest {
        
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
    public class getStationAndTimeDataSetByLikeTrainCodeResponse {
        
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
    public class getDetailInfoByTrainCodeRequest {
        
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
    public class getDetailInfoByTrainCodeResponse {
        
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
    public class getStationNameRequest {
        
        public getStationNameRequest() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class getStationNameResponse {
        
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
    public class getStationAndTimeByStationNameRequest {
        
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
    public class getStationAndTimeByStationNameResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public System.Data.DataSet DataSet;
        
        public getStationAndTimeByStationNameResponse() {
        }
        
        public getStationAndTimeByStationNameResponse(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TrainTimeWebServiceSoapClient : System.ServiceModel.ClientBase<TrainTimeWebServiceSoap>, TrainTimeWebServiceSoap {
        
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
}
namespace WebServiceClient.TrainTimeWebService {
    using System.Data;
    
    
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="TrainTimeWebService.TrainTimeWebServiceHttpGet")]
    public interface TrainTimeWebServiceHttpGet {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/getStationNameDataSet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true)]
        getStationNameDataSetResponse getStationNameDataSet(getStationNameDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/getStationAndTimeByTrainCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true)]
        getStationAndTimeByTrainCodeResponse getStationAndTimeByTrainCode(getStationAndTimeByTrainCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/getVersionTime", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true)]
        getVersionTimeResponse getVersionTime(getVersionTimeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/getStationAndTimeDataSetByTrainCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true)]
        getStationAndTimeDataSetByTrainCodeResponse getStationAndTimeDataSetByTrainCode(getStationAndTimeDataSetByTrainCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/getStationAndTimeDataSetByLikeTrainCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true)]
        getStationAndTimeDataSetByLikeTrainCodeResponse getStationAndTimeDataSetByLikeTrainCode(getStationAndTimeDataSetByLikeTrainCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/getDetailInfoByTrainCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true)]
        getDetailInfoByTrainCodeResponse getDetailInfoByTrainCode(getDetailInfoByTrainCodeRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/getStationName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true)]
        getStationNameResponse getStationName(getStationNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/getStationAndTimeByStationName", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(Style=System.ServiceModel.OperationFormatStyle.Document, SupportFaults=true)]
        getStationAndTimeByStationNameResponse getStationAndTimeByStationName(getStationAndTimeByStationNameRequest request);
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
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
        
        [System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://WebXml.com.cn/", Order=0)]
        public System.Data.DataSet DataSet;
        
        public getStationAndTimeByStationNameResponse1() {
        }
        
        public getStationAndTimeByStationNameResponse1(System.Data.DataSet DataSet) {
            this.DataSet = DataSet;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class TrainTimeWebServiceHttpGetClient : System.ServiceModel.ClientBase<TrainTimeWebServiceHttpGet>, TrainTimeWebServiceHttpGet {
        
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
        getStationNameDataSetResponse TrainTimeWebServiceHttpGet.getStationNameDataSet(getStationNameDataSetRequest request) {
            return base.Channel.getStationNameDataSet(request);
        }
        
        // CODEGEN: Parameter 'DataSet' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        public System.Data.DataSet getStationNameDataSet() {
            getStationNameDataSetRequest inValue = new getStationNameDataSetRequest();
            getStationNameDataSetResponse retVal = ((TrainTimeWebServiceHttpGet)(this)).getStationNameDataSet(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getStationAndTimeByTrainCodeResponse TrainTimeWebServiceHttpGet.getStationAndTimeByTrainCode(getStationAndTimeByTrainCodeRequest request) {
            return base.Channel.getStationAndTimeByTrainCode(request);
        }
        
        public string[] getStationAndTimeByTrainCode(string TrainCode, string UserID) {
            getStationAndTimeByTrainCodeRequest inValue = new getStationAndTimeByTrainCodeRequest();
            inValue.TrainCode = TrainCode;
            inValue.UserID = UserID;
            getStationAndTimeByTrainCodeResponse retVal = ((TrainTimeWebServiceHttpGet)(this)).getStationAndTimeByTrainCode(inValue);
            return retVal.ArrayOfString;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getVersionTimeResponse TrainTimeWebServiceHttpGet.getVersionTime(getVersionTimeRequest request) {
            return base.Channel.getVersionTime(request);
        }
        
        public string getVersionTime() {
            getVersionTimeRequest inValue = new getVersionTimeRequest();
            getVersionTimeResponse retVal = ((TrainTimeWebServiceHttpGet)(this)).getVersionTime(inValue);
            return retVal.@string;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getStationAndTimeDataSetByTrainCodeResponse TrainTimeWebServiceHttpGet.getStationAndTimeDataSetByTrainCode(getStationAndTimeDataSetByTrainCodeRequest request) {
            return base.Channel.getStationAndTimeDataSetByTrainCode(request);
        }
        
        // CODEGEN: Parameter 'DataSet' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        public System.Data.DataSet getStationAndTimeDataSetByTrainCode(string TrainCode, string UserID) {
            getStationAndTimeDataSetByTrainCodeRequest inValue = new getStationAndTimeDataSetByTrainCodeRequest();
            inValue.TrainCode = TrainCode;
            inValue.UserID = UserID;
            getStationAndTimeDataSetByTrainCodeResponse retVal = ((TrainTimeWebServiceHttpGet)(this)).getStationAndTimeDataSetByTrainCode(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getStationAndTimeDataSetByLikeTrainCodeResponse TrainTimeWebServiceHttpGet.getStationAndTimeDataSetByLikeTrainCode(getStationAndTimeDataSetByLikeTrainCodeRequest request) {
            return base.Channel.getStationAndTimeDataSetByLikeTrainCode(request);
        }
        
        // CODEGEN: Parameter 'DataSet' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        public System.Data.DataSet getStationAndTimeDataSetByLikeTrainCode(string TrainCode, string UserID) {
            getStationAndTimeDataSetByLikeTrainCodeRequest inValue = new getStationAndTimeDataSetByLikeTrainCodeRequest();
            inValue.TrainCode = TrainCode;
            inValue.UserID = UserID;
            getStationAndTimeDataSetByLikeTrainCodeResponse retVal = ((TrainTimeWebServiceHttpGet)(this)).getStationAndTimeDataSetByLikeTrainCode(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getDetailInfoByTrainCodeResponse TrainTimeWebServiceHttpGet.getDetailInfoByTrainCode(getDetailInfoByTrainCodeRequest request) {
            return base.Channel.getDetailInfoByTrainCode(request);
        }
        
        // CODEGEN: Parameter 'DataSet' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        public System.Data.DataSet getDetailInfoByTrainCode(string TrainCode, string UserID) {
            getDetailInfoByTrainCodeRequest inValue = new getDetailInfoByTrainCodeRequest();
            inValue.TrainCode = TrainCode;
            inValue.UserID = UserID;
            getDetailInfoByTrainCodeResponse retVal = ((TrainTimeWebServiceHttpGet)(this)).getDetailInfoByTrainCode(inValue);
            return retVal.DataSet;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getStationNameResponse TrainTimeWebServiceHttpGet.getStationName(getStationNameRequest request) {
            return base.Channel.getStationName(request);
        }
        
        public string[] getStationName() {
            getStationNameRequest inValue = new getStationNameRequest();
            getStationNameResponse retVal = ((TrainTimeWebServiceHttpGet)(this)).getStationName(inValue);
            return retVal.ArrayOfString;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        getStationAndTimeByStationNameResponse TrainTimeWebServiceHttpGet.getStationAndTimeByStationName(getStationAndTimeByStationNameRequest request) {
            return base.Channel.getStationAndTimeByStationName(request);
        }
        
        // CODEGEN: Parameter 'DataSet' requires additional schema information that cannot be captured using the parameter mode. The specific attribute is 'System.Xml.Serialization.XmlElementAttribute'.
        public System.Data.DataSet getStationAndTimeByStationName(string StartStation, string ArriveStation, string UserID) {
            getStationAndTimeByStationNameRequest inValue = new getStationAndTimeByStationNameRequest();
            inValue.StartStation = StartStation;
            inValue.ArriveStation = ArriveStation;
            inValue.UserID = UserID;
            getStationAndTimeByStationNameResponse retVal = ((TrainTimeWebServiceHttpGet)(this)).getStationAndTimeByStationName(inValue);
            return retVal.DataSet;
        }
    }
}
