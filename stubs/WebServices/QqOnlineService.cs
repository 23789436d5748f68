// Replacement for the QQ online status service: the states of QQ numbers from Data/qqOnline.txt.
using System.IO;
using System.Linq;
using WebServiceClient.qqOnlineWebService;

namespace WebServicesServer
{
    public class QqOnlineService : qqOnlineWebServiceSoap
    {
        /// <summary>"Y" online, "N" offline (or not listed), "E" when the number is not 5 to 12 digits.</summary>
        public string qqCheckOnline(string qqCode)
        {
            qqCode = (qqCode ?? string.Empty).Trim();
            if (qqCode.Length < 5 || qqCode.Length > 12 || !qqCode.All(char.IsDigit))
                return "E";
            var line = File.ReadAllLines(Path.Combine(ReplacementServer.DataFolder, "qqOnline.txt"))
                .Select(l => l.Split(' '))
                .FirstOrDefault(p => p.Length == 2 && p[0] == qqCode);
            return line != null && line[1] == "online" ? "Y" : "N";
        }
    }
}
