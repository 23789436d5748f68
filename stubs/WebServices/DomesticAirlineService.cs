// Replacement for the domestic airline service: cities and flights from Data/DomesticAirline.xml.
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using WebServiceClient.DomesticAirline;

namespace WebServicesServer
{
    public class DomesticAirlineService : DomesticAirlineSoap
    {
        private static XElement Data()
        {
            // The file is read again on every call, so edits to it show in the next answer without
            // restarting the server.
            return XElement.Load(Path.Combine(ReplacementServer.DataFolder, "DomesticAirline.xml"));
        }

        public DataSet getDomesticCity()
        {
            var set = new DataSet("Airline");
            var table = set.Tables.Add("Address");
            table.Columns.Add("enCityName");
            table.Columns.Add("cnCityName");
            table.Columns.Add("Abbreviation");
            foreach (var city in Data().Elements("City"))
                table.Rows.Add((string)city.Attribute("en"), (string)city.Attribute("cn"), (string)city.Attribute("code"));
            return set;
        }

        /// <summary>
        /// The flights from startCity to lastCity (Chinese or English name, or airport code) that fly on the
        /// weekday of theDate (yyyy-MM-dd; empty means today).
        /// </summary>
        public DataSet getDomesticAirlinesTime(string startCity, string lastCity, string theDate, string userID)
        {
            var data = Data();
            Func<string, string> city = name => data.Elements("City")
                .Where(c => new[] { "cn", "en", "code" }.Any(a => string.Equals((string)c.Attribute(a), name, StringComparison.OrdinalIgnoreCase)))
                .Select(c => (string)c.Attribute("cn")).FirstOrDefault();
            DateTime date = string.IsNullOrEmpty(theDate) ? DateTime.Today : DateTime.ParseExact(theDate, "yyyy-MM-dd", CultureInfo.InvariantCulture);
            string weekday = ((int)date.DayOfWeek == 0 ? 7 : (int)date.DayOfWeek).ToString(CultureInfo.InvariantCulture);

            var set = new DataSet("Airlines");
            var table = set.Tables.Add("AirlinesTime");
            foreach (var column in new[] { "Company", "AirlineCode", "StartDrome", "ArriveDrome", "StartTime", "ArriveTime", "Mode", "AirlineStop", "Week" })
                table.Columns.Add(column);
            string from = city(startCity), to = city(lastCity);
            foreach (var flight in data.Elements("Flight").Where(f => (string)f.Attribute("from") == from && (string)f.Attribute("to") == to
                && ((string)f.Attribute("week")).Contains(weekday)))
            {
                table.Rows.Add((string)flight.Attribute("company"), (string)flight.Attribute("code"), from, to,
                    (string)flight.Attribute("start"), (string)flight.Attribute("arrive"), (string)flight.Attribute("mode"),
                    (string)flight.Attribute("stop"), (string)flight.Attribute("week"));
            }
            return set;
        }
    }
}
