// Replacement for the train timetable service: stations, trains and their stops from Data/TrainTime.xml.
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using WebServiceClient.TrainTimeWebService;

namespace WebServicesServer
{
    public class TrainTimeService : TrainTimeWebServiceSoap
    {
        private static XElement Data()
        {
            // The file is read again on every call, so edits to it show in the next answer without
            // restarting the server.
            return XElement.Load(Path.Combine(ReplacementServer.DataFolder, "TrainTime.xml"));
        }

        private static IEnumerable<XElement> Trains(string code, bool partial)
        {
            code = (code ?? string.Empty).Trim().ToUpperInvariant();
            return Data().Elements("Train").Where(t => partial ? ((string)t.Attribute("code")).Contains(code) : (string)t.Attribute("code") == code);
        }

        private static string Station(XElement stop)
        {
            return (string)stop.Attribute("station");
        }

        /// <summary>A train in one line: code, first and last station, departure and arrival time, kilometres.</summary>
        private static object[] Summary(XElement train)
        {
            var stops = train.Elements("Stop").ToList();
            return new object[] { (string)train.Attribute("code"), Station(stops.First()), Station(stops.Last()),
                (string)stops.First().Attribute("depart"), (string)stops.Last().Attribute("arrive"), (string)stops.Last().Attribute("km") };
        }

        private static DataSet Trains(IEnumerable<XElement> trains)
        {
            var set = new DataSet("TrainTime");
            var table = set.Tables.Add("TimeTable");
            foreach (var column in new[] { "TrainCode", "FirstStation", "LastStation", "StartTime", "ArriveTime", "KM" })
                table.Columns.Add(column);
            foreach (var train in trains)
                table.Rows.Add(Summary(train));
            return set;
        }

        public string[] getStationName()
        {
            return Data().Descendants("Stop").Select(Station).Distinct().ToArray();
        }

        public DataSet getStationNameDataSet()
        {
            var set = new DataSet("Station");
            var table = set.Tables.Add("StationName");
            table.Columns.Add("station");
            foreach (var name in getStationName())
                table.Rows.Add(name);
            return set;
        }

        public string getVersionTime()
        {
            return (string)Data().Attribute("version");
        }

        public string[] getStationAndTimeByTrainCode(string TrainCode, string UserID)
        {
            var train = Trains(TrainCode, false).FirstOrDefault();
            return train == null ? new string[0] : Summary(train).Cast<string>().ToArray();
        }

        public DataSet getStationAndTimeDataSetByTrainCode(string TrainCode, string UserID)
        {
            return Trains(Trains(TrainCode, false));
        }

        public DataSet getStationAndTimeDataSetByLikeTrainCode(string TrainCode, string UserID)
        {
            return Trains(Trains(TrainCode, true));
        }

        public DataSet getDetailInfoByTrainCode(string TrainCode, string UserID)
        {
            var set = new DataSet("TrainDetail");
            var table = set.Tables.Add("TrainDetailInfo");
            foreach (var column in new[] { "TrainStation", "ArriveTime", "StartTime", "KM" })
                table.Columns.Add(column);
            foreach (var stop in Trains(TrainCode, false).Elements("Stop"))
                table.Rows.Add(Station(stop), (string)stop.Attribute("arrive"), (string)stop.Attribute("depart"), (string)stop.Attribute("km"));
            return set;
        }

        /// <summary>The trains that stop at StartStation and later at ArriveStation, with the times at the two.</summary>
        public DataSet getStationAndTimeByStationName(string StartStation, string ArriveStation, string UserID)
        {
            var set = new DataSet("TrainTime");
            var table = set.Tables.Add("TimeTable");
            foreach (var column in new[] { "TrainCode", "FirstStation", "LastStation", "StartStation", "StartTime", "ArriveStation", "ArriveTime", "KM" })
                table.Columns.Add(column);
            foreach (var train in Data().Elements("Train"))
            {
                var stops = train.Elements("Stop").ToList();
                int from = stops.FindIndex(s => Station(s) == StartStation), to = stops.FindIndex(s => Station(s) == ArriveStation);
                if (from < 0 || to <= from)
                    continue;
                table.Rows.Add((string)train.Attribute("code"), Station(stops.First()), Station(stops.Last()), StartStation,
                    (string)stops[from].Attribute("depart"), ArriveStation, (string)stops[to].Attribute("arrive"),
                    ((int)stops[to].Attribute("km") - (int)stops[from].Attribute("km")).ToString());
            }
            return set;
        }
    }
}
