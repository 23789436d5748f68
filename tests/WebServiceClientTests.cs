/*
 * Tests the generated SOAP clients of five web services against a local replacement server, so no
 * outside service is called. RunningServer picks a free loopback port and creates one server for
 * the whole test class through the xUnit class fixture, disposing it after the last test. Each
 * test builds a client from the server's shared binding and the address of one service. It then
 * checks the answers the server gives from its own data, including empty results and error strings
 * for bad input.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using WebServiceClient.DomesticAirline;
using WebServiceClient.qqOnlineWebService;
using WebServiceClient.SMSWebService;
using WebServiceClient.TrainTimeWebService;
using WebServiceClient.ValidateCodeWebService;
using WebServicesServer;
using Xunit;

namespace Tests
{
    /// <summary>The replacement server on a free local port, for all the tests of the clients.</summary>
    public class RunningServer : IDisposable
    {
        public readonly ReplacementServer Server;

        public RunningServer()
        {
            // Listening on port 0 lets the system choose a free port. The listener is stopped at
            // once and the server is given that port number.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            Server = new ReplacementServer("http://127.0.0.1:" + port + "/");
        }

        public void Dispose()
        {
            Server.Dispose();
        }
    }

    /// <summary>
    /// IClassFixture makes xUnit build one RunningServer for all tests in this class, pass it to
    /// the constructor, and dispose it after they finish.
    /// </summary>
    public class WebServiceClientTests : IClassFixture<RunningServer>
    {
        readonly ReplacementServer server;

        public WebServiceClientTests(RunningServer running)
        {
            server = running.Server;
        }

        static string[] Column(DataSet set, string column)
        {
            // Reads one column of the first table as strings, in row order. An empty table gives
            // an empty array, which the empty checks rely on.
            return set.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r[column]).ToArray();
        }

        [Fact]
        public void DomesticAirline_ListsCitiesAndTheFlightsOfAPairOnADate()
        {
            var client = new DomesticAirlineSoapClient(ReplacementServer.Binding(), server.Address("DomesticAirline"));

            Assert.Contains("Shanghai", Column(client.getDomesticCity(), "enCityName"));
            // 2026-12-15 is a Tuesday: MU5102 flies on Monday, Wednesday and Friday only.
            Assert.Equal(new[] { "CA1501" }, Column(client.getDomesticAirlinesTime("北京", "Shanghai", "2026-12-15", ""), "AirlineCode"));
            // Cities are accepted in English, in Chinese or as an airport code such as PEK. On the
            // Monday both flights are listed, CA1501 first.
            Assert.Equal(new[] { "CA1501", "MU5102" }, Column(client.getDomesticAirlinesTime("PEK", "上海", "2026-12-14", ""), "AirlineCode"));
            // A city pair without flights gives an empty table rather than an error.
            Assert.Empty(Column(client.getDomesticAirlinesTime("上海", "成都", "2026-12-14", ""), "AirlineCode"));
        }

        [Fact]
        public void ValidateCode_DrawsTheTextAsImages()
        {
            var client = new ValidateCodeWebServiceSoapClient(ReplacementServer.Binding(), server.Address("ValidateCode"));

            // Each byte array must decode as an image through Image.FromStream, or the test fails
            // there.
            using (var cn = Image.FromStream(new MemoryStream(client.cnValidateByte("验证码"))))
            using (var en = Image.FromStream(new MemoryStream(client.enValidateByte("AB12"))))
            using (var small = Image.FromStream(new MemoryStream(client.smallValidateByte("AB12"))))
            {
                Assert.True(small.Height < en.Height);
                Assert.True(en.Width < cn.Width * 2);
            }
            // The image-returning variants are only called, to check that they answer without a
            // fault.
            client.cnValidateImage("验证码");
            client.enValidateImage("AB12");
            client.smallValidateImage("AB12");
        }

        [Fact]
        public void TrainTime_AnswersFromTheTimetable()
        {
            var client = new TrainTimeWebServiceSoapClient(ReplacementServer.Binding(), server.Address("TrainTime"));

            Assert.Contains("济南西", client.getStationName());
            Assert.Contains("上海虹桥", Column(client.getStationNameDataSet(), "station"));
            Assert.Equal("2026-12-01 08:00:00", client.getVersionTime());
            // The lookup ignores case, so g1 finds G1. The answer is a flat array: code, start and
            // end station, departure and arrival time, then a last field.
            Assert.Equal(new[] { "G1", "北京南", "上海虹桥", "09:00", "13:28", "1318" }, client.getStationAndTimeByTrainCode("g1", ""));
            Assert.Equal(new[] { "G1", "G101" }, Column(client.getStationAndTimeByStationName("北京南", "上海虹桥", ""), "TrainCode"));
            // A station pair with no train between them gives an empty table.
            Assert.Empty(Column(client.getStationAndTimeByStationName("上海虹桥", "济南西", ""), "TrainCode"));
            Assert.Equal(new[] { "G1" }, Column(client.getStationAndTimeDataSetByTrainCode("G1", ""), "TrainCode"));
            // The like-search matches by prefix, so G1 returns both G1 and G101, where the exact
            // search above gives G1 only.
            Assert.Equal(new[] { "G1", "G101" }, Column(client.getStationAndTimeDataSetByLikeTrainCode("G1", ""), "TrainCode"));
            Assert.Equal(new[] { "北京", "济南" }, Column(client.getDetailInfoByTrainCode("K1", ""), "TrainStation"));
        }

        [Fact]
        public void Sms_SendsAndRecordsAGoodMessage_AndRefusesAnEmptyField()
        {
            var client = new SMSWebServiceSoapPortClient(ReplacementServer.Binding(), server.Address("SMS"));
            // A Guid makes the message unique, so exactly one line of the sent file can match it
            // even if the file holds earlier messages.
            var text = "hello " + Guid.NewGuid();

            Assert.Equal("OK", client.sendXml("China Mobile", "demo", "secret", "13800138000", text, "Text"));
            // An empty password and a mobile number that is not all digits are refused with error
            // strings, not exceptions.
            Assert.Equal("ERROR: Password is empty", client.sendXml("China Mobile", "demo", "", "13800138000", "x", "Text"));
            Assert.Equal("ERROR: ToMobile is not a number", client.sendXml("China Mobile", "demo", "secret", "138-0013", "x", "Text"));
            // Only the good message is recorded: its line holds the number and ends with the text.
            Assert.Single(File.ReadAllLines(SmsService.SentFile), l => l.EndsWith(text) && l.Contains("13800138000"));
        }

        [Fact]
        public void QqOnline_TellsOnlineOfflineAndMalformedNumbers()
        {
            var client = new qqOnlineWebServiceSoapClient(ReplacementServer.Binding(), server.Address("qqOnline"));

            // qqCheckOnline answers Y or N for numbers made only of digits, and E for a number
            // containing a letter.
            Assert.Equal("Y", client.qqCheckOnline("88886666"));
            Assert.Equal("N", client.qqCheckOnline("10002"));
            Assert.Equal("N", client.qqCheckOnline("55555"));
            Assert.Equal("E", client.qqCheckOnline("12a45"));
        }
    }
}
