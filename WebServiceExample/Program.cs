/*
 * A console client that shares one BasicHttpBinding among all calls and builds each endpoint by
 * appending a service name to a base address taken from the first argument. It calls five SOAP
 * clients in turn and prints each answer, passing table results through Print.
 */
using System;
using System.Data;
using System.ServiceModel;
using WebServiceClient.DomesticAirline;
using WebServiceClient.qqOnlineWebService;
using WebServiceClient.SMSWebService;
using WebServiceClient.TrainTimeWebService;
using WebServiceClient.ValidateCodeWebService;

namespace WebServiceExample
{
    /// <summary>
    /// Calls each Soap service once at the address given (the replacement server's, for example
    /// http://127.0.0.1:8080/) and prints the answers.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            // Trailing slashes are trimmed and exactly one is added back, so an argument with or
            // without a final slash gives the same base.
            string baseAddress = (args.Length > 0 ? args[0] : "http://127.0.0.1:8080/").TrimEnd('/') + "/";
            // 1 << 20 is 1,048,576 bytes, which raises the 65,536-byte default so that larger
            // answers such as the image bytes are accepted.
            var binding = new BasicHttpBinding { MaxReceivedMessageSize = 1 << 20 };
            // Example: the service "SMS" on base "b/" gives the address "b/SMS/".
            Func<string, EndpointAddress> at = service => new EndpointAddress(baseAddress + service + "/");

            var airline = new DomesticAirlineSoapClient(binding, at("DomesticAirline"));
            Print("Flights Beijing to Shanghai", airline.getDomesticAirlinesTime("北京", "上海", DateTime.Today.ToString("yyyy-MM-dd"), ""));

            var validateCode = new ValidateCodeWebServiceSoapClient(binding, at("ValidateCode"));
            Console.WriteLine("Validation code image of \"AB12\": " + validateCode.enValidateByte("AB12").Length + " bytes");

            var trainTime = new TrainTimeWebServiceSoapClient(binding, at("TrainTime"));
            Print("Trains 北京南 to 上海虹桥", trainTime.getStationAndTimeByStationName("北京南", "上海虹桥", ""));

            var sms = new SMSWebServiceSoapPortClient(binding, at("SMS"));
            Console.WriteLine("SMS: " + sms.sendXml("China Mobile", "demo", "secret", "13800138000", "Hello", "Text"));

            var qq = new qqOnlineWebServiceSoapClient(binding, at("qqOnline"));
            Console.WriteLine("QQ 10001 online: " + qq.qqCheckOnline("10001"));
        }

        /// <summary>
        /// Prints only the first table of the set, one line per row, with the column values joined
        /// by " | ".
        /// </summary>
        static void Print(string title, DataSet set)
        {
            Console.WriteLine(title + ":");
            foreach (DataRow row in set.Tables[0].Rows)
                Console.WriteLine("  " + string.Join(" | ", row.ItemArray));
        }
    }
}
