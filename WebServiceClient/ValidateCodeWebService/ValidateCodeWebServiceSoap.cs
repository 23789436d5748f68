namespace WebServiceClient.ValidateCodeWebService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://WebXml.com.cn/", ConfigurationName="ValidateCodeWebService.ValidateCodeWebServiceSoap")]
    public interface ValidateCodeWebServiceSoap {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/smallValidateImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void smallValidateImage(string byString);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/smallValidateByte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.ValidateCodeWebService.smallValidateByteResponse smallValidateByte(WebServiceClient.ValidateCodeWebService.smallValidateByteRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/enValidateImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void enValidateImage(string byString);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/enValidateByte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.ValidateCodeWebService.enValidateByteResponse enValidateByte(WebServiceClient.ValidateCodeWebService.enValidateByteRequest request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/cnValidateImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void cnValidateImage(string byString);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/cnValidateByte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.ValidateCodeWebService.cnValidateByteResponse cnValidateByte(WebServiceClient.ValidateCodeWebService.cnValidateByteRequest request);
    }
}
