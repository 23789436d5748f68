namespace WebServiceClient.ValidateCodeWebService {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://WebXml.com.cn/", ConfigurationName="ValidateCodeWebService.ValidateCodeWebServiceHttpPost")]
    public interface ValidateCodeWebServiceHttpPost {
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/smallValidateImageRequest", ReplyAction="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/smallValidateImageResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.ValidateCodeWebService.smallValidateImageResponse1 smallValidateImage(WebServiceClient.ValidateCodeWebService.smallValidateImageRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/smallValidateByteRequest", ReplyAction="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/smallValidateByteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.ValidateCodeWebService.smallValidateByteResponse2 smallValidateByte(WebServiceClient.ValidateCodeWebService.smallValidateByteRequest2 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/enValidateImageRequest", ReplyAction="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/enValidateImageResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.ValidateCodeWebService.enValidateImageResponse1 enValidateImage(WebServiceClient.ValidateCodeWebService.enValidateImageRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/enValidateByteRequest", ReplyAction="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/enValidateByteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.ValidateCodeWebService.enValidateByteResponse2 enValidateByte(WebServiceClient.ValidateCodeWebService.enValidateByteRequest2 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/cnValidateImageRequest", ReplyAction="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/cnValidateImageResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.ValidateCodeWebService.cnValidateImageResponse1 cnValidateImage(WebServiceClient.ValidateCodeWebService.cnValidateImageRequest1 request);
        
        /// <remarks/>
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/cnValidateByteRequest", ReplyAction="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/cnValidateByteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.ValidateCodeWebService.cnValidateByteResponse2 cnValidateByte(WebServiceClient.ValidateCodeWebService.cnValidateByteRequest2 request);
    }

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
