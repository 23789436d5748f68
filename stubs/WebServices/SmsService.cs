// Replacement for the SMS service: checks the fields of a message and records it in Data/SentMessages.txt.
using System;
using System.IO;
using System.Linq;
using WebServiceClient.SMSWebService;

namespace WebServicesServer
{
    public class SmsService : SMSWebServiceSoapPort
    {
        public static readonly string SentFile = Path.Combine(ReplacementServer.DataFolder, "SentMessages.txt");
        private static readonly object sync = new object();

        /// <summary>Every field is required and ToMobile is a number; the answer is "OK" or names the first bad field.</summary>
        public sendXmlResponse sendXml(sendXmlRequest request)
        {
            var fields = new[] { "Carrier", "Id", "Password", "ToMobile", "Message", "MsgType" };
            var values = new[] { request.Carrier, request.Id, request.Password, request.ToMobile, request.Message, request.MsgType };
            for (int i = 0; i < fields.Length; i++)
            {
                if (string.IsNullOrWhiteSpace(values[i]))
                    return new sendXmlResponse("ERROR: " + fields[i] + " is empty");
            }
            if (!request.ToMobile.All(char.IsDigit))
                return new sendXmlResponse("ERROR: ToMobile is not a number");

            lock (sync)
                File.AppendAllText(SentFile, string.Join("\t", DateTime.Now.ToString("s"), request.Carrier, request.Id, request.ToMobile, request.MsgType, request.Message) + Environment.NewLine);
            return new sendXmlResponse("OK");
        }
    }
}
