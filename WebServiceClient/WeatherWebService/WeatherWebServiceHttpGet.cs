namespace WebServiceClient.WeatherWebService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://WebXml.com.cn/", ConfigurationName="WeatherWebService.WeatherWebServiceHttpGet")]
    public interface WeatherWebServiceHttpGet {
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/WeatherWebServiceHttpGet/getSupportCityRequest", ReplyAction="http://WebXml.com.cn/WeatherWebServiceHttpGet/getSupportCityResponse")]
        WebServiceClient.WeatherWebService.getSupportCityResponse getSupportCity(WebServiceClient.WeatherWebService.getSupportCityRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/WeatherWebServiceHttpGet/getSupportProvinceRequest", ReplyAction="http://WebXml.com.cn/WeatherWebServiceHttpGet/getSupportProvinceResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.WeatherWebService.getSupportProvinceResponse getSupportProvince(WebServiceClient.WeatherWebService.getSupportProvinceRequest request);
        
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/WeatherWebServiceHttpGet/getSupportDataSetRequest", ReplyAction="http://WebXml.com.cn/WeatherWebServiceHttpGet/getSupportDataSetResponse")]
        WebServiceClient.WeatherWebService.getSupportDataSetResponse getSupportDataSet(WebServiceClient.WeatherWebService.getSupportDataSetRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/WeatherWebServiceHttpGet/getWeatherbyCityNameRequest", ReplyAction="http://WebXml.com.cn/WeatherWebServiceHttpGet/getWeatherbyCityNameResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.WeatherWebService.getWeatherbyCityNameResponse getWeatherbyCityName(WebServiceClient.WeatherWebService.getWeatherbyCityNameRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://WebXml.com.cn/WeatherWebServiceHttpGet/getWeatherbyCityNameProRequest", ReplyAction="http://WebXml.com.cn/WeatherWebServiceHttpGet/getWeatherbyCityNameProResponse")]
        [System.ServiceModel.XmlSerializerFormatAttribute()]
        WebServiceClient.WeatherWebService.getWeatherbyCityNameProResponse getWeatherbyCityNamePro(WebServiceClient.WeatherWebService.getWeatherbyCityNameProRequest request);
    }
}
