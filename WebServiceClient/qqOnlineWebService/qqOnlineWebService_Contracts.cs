namespace WebServiceClient.qqOnlineWebService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://WebXml.com.cn/", ConfigurationName="qqOnlineWebService.qqOnlineWebServiceSoap")]
    public interface qqOnlineWebServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/qqCheckOnline", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        string qqCheckOnline(string qqCode);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://WebXml.com.cn/", ConfigurationName="qqOnlineWebService.qqOnlineWebServiceHttpGet")]
    public interface qqOnlineWebServiceHttpGet {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/qqOnlineWebServiceHttpGet/qqCheckOnlineRequest", ReplyAction="http://WebXml.com.cn/qqOnlineWebServiceHttpGet/qqCheckOnlineResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.qqOnlineWebService.qqCheckOnlineResponse qqCheckOnline(WebServiceClient.qqOnlineWebService.qqCheckOnlineRequest request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://WebXml.com.cn/", ConfigurationName="qqOnlineWebService.qqOnlineWebServiceHttpPost")]
    public interface qqOnlineWebServiceHttpPost {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/qqOnlineWebServiceHttpPost/qqCheckOnlineRequest", ReplyAction="http://WebXml.com.cn/qqOnlineWebServiceHttpPost/qqCheckOnlineResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.qqOnlineWebService.qqCheckOnlineResponse1 qqCheckOnline(WebServiceClient.qqOnlineWebService.qqCheckOnlineRequest1 request);
    }
}
