namespace WebServiceClient.ValidateCodeWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://WebXml.com.cn/", ConfigurationName="ValidateCodeWebService.ValidateCodeWebServiceHttpPost")]
    public interface ValidateCodeWebServiceHttpPost {
        
        // CODEGEN: Parameter 'byString' could not be marshaled: Field marshalling for 'String' with System.ServiceModel.PrimitiveOperationFormatter is not supported.
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/smallValidateImageRequest", ReplyAction="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/smallValidateImageResponse")]
        WebServiceClient.ValidateCodeWebService.smallValidateImageResponse1 smallValidateImage(WebServiceClient.ValidateCodeWebService.smallValidateImageRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/smallValidateByteRequest", ReplyAction="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/smallValidateByteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.ValidateCodeWebService.smallValidateByteResponse2 smallValidateByte(WebServiceClient.ValidateCodeWebService.smallValidateByteRequest2 request);
        
        // CODEGEN: Parameter 'byString' could not be marshaled: Field marshalling for 'String' with System.ServiceModel.PrimitiveOperationFormatter is not supported.
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/enValidateImageRequest", ReplyAction="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/enValidateImageResponse")]
        WebServiceClient.ValidateCodeWebService.enValidateImageResponse1 enValidateImage(WebServiceClient.ValidateCodeWebService.enValidateImageRequest1 request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/enValidateByteRequest", ReplyAction="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/enValidateByteResponse")]
        WebServiceClient.ValidateCodeWebService.enValidateByteResponse2 enValidateByte(WebServiceClient.ValidateCodeWebService.enValidateByteRequest2 request);
        
        // CODEGEN: Parameter 'byString' could not be marshaled: Field marshalling for 'String' with System.ServiceModel.PrimitiveOperationFormatter is not supported.
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/cnValidateImageRequest", ReplyAction="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/cnValidateImageResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.ValidateCodeWebService.cnValidateImageResponse1 cnValidateImage(WebServiceClient.ValidateCodeWebService.cnValidateImageRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/cnValidateByteRequest", ReplyAction="http://WebXml.com.cn/ValidateCodeWebServiceHttpPost/cnValidateByteResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.ValidateCodeWebService.cnValidateByteResponse2 cnValidateByte(WebServiceClient.ValidateCodeWebService.cnValidateByteRequest2 request);
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://WebXml.com.cn/", ConfigurationName="ValidateCodeWebService.ValidateCodeWebServiceSoap")]
    public interface ValidateCodeWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/smallValidateImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void smallValidateImage([System.ServiceModel.MessageParameterAttribute(Name="byString")] string byString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/smallValidateByte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.ValidateCodeWebService.smallValidateByteResponse smallValidateByte(WebServiceClient.ValidateCodeWebService.smallValidateByteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/enValidateImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void enValidateImage([System.ServiceModel.MessageParameterAttribute(Name="byString")] string byString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/enValidateByte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.ValidateCodeWebService.enValidateByteResponse enValidateByte(WebServiceClient.ValidateCodeWebService.enValidateByteRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/cnValidateImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        void cnValidateImage([System.ServiceModel.MessageParameterAttribute(Name="byString")] string byString);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/cnValidateByte", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.ValidateCodeWebService.cnValidateByteResponse cnValidateByte(WebServiceClient.ValidateCodeWebService.cnValidateByteRequest request);
    }
}
