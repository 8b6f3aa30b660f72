/*
 * Each test hosts ZenveTorProtectorServer on its own port 8734 and redirects Console output into a
 * StringWriter. It then sends one report through a client and checks that the server printed
 * exactly the expected line. xUnit builds a new instance for every test, so every test gets a
 * fresh host, client and buffer. Dispose closes both, freeing the port for the next test.
 */
using System;
using System.IO;
using System.ServiceModel;
using Xunit;
using ZenveTor.MsgModels;
using ZenveTor.ZenveTorServer;
using ZenveTor.ZenveTorService;

namespace ZenveTor.Tests
{
    public class ReportTests : IDisposable
    {
        private const string Address = "http://localhost:8734/ZenveTorProtectorServer";
        /// <summary>
        /// Field initializers run before the constructor body, so the host is already open when
        /// Console.SetOut takes effect. That is harmless because nothing prints until a report
        /// arrives.
        /// </summary>
        private readonly ServiceHost host = ZenveTorProtectorServer.Host(Address);
        private readonly ZenveTorProtectorServerClient client = new ZenveTorProtectorServerClient(new BasicHttpBinding(), new EndpointAddress(Address));
        private readonly StringWriter received = new StringWriter();

        public ReportTests()
        {
            // Console.SetOut affects the whole process. The server's Print writes to Console in
            // this same process, so its line lands in received.
            Console.SetOut(received);
        }

        public void Dispose()
        {
            // The client closes first, so its channel shuts down while the service is still
            // listening.
            client.Close();
            host.Close();
        }

        private void AssertReceived(string line)
        {
            // The whole buffer is compared, so the test fails if the server printed anything else
            // or more than one line. WriteLine ends the line with Environment.NewLine.
            Assert.Equal(line + Environment.NewLine, received.ToString());
        }

        [Fact]
        public void AppLaunch()
        {
            client.ReportAppLaunch("guid-1", "Cleaner", "2.1.0", "store", 1700000000, 1710000000, "CleanerDb", true);
            // string.Join formats the bool with ToString, so true appears as "True".
            AssertReceived("ReportAppLaunch: guid-1, Cleaner, 2.1.0, store, 1700000000, 1710000000, CleanerDb, True");
        }

        [Fact]
        public void PageLoad()
        {
            client.ReportPageLoad("guid-1", "Settings");
            AssertReceived("ReportPageLoad: guid-1, Settings");
        }

        [Fact]
        public void Purchase()
        {
            client.ReportPurchase("guid-1", PurchaseCategory.one_year.ToString(), 2999, "USD", "store", "order-7", false, "banner");
            // The enum reaches the server as its name "one_year".
            AssertReceived("ReportPurchase: guid-1, one_year, 2999, USD, store, order-7, False, banner");
        }

        [Fact]
        public void Exception()
        {
            client.ReportException("guid-1", "System.IO.IOException: disk full");
            AssertReceived("ReportException: guid-1, System.IO.IOException: disk full");
        }

        [Fact]
        public void OldRecords()
        {
            client.ReportOldRecords("guid-2");
            AssertReceived("ReportOldRecords: guid-2");
        }

        [Fact]
        public void HeartBeat()
        {
            client.ReportHeartBeat("guid-3");
            AssertReceived("ReportHeartBeat: guid-3");
        }

        [Fact]
        public void VipChanged()
        {
            client.NotifyVipChanged("guid-1", true);
            AssertReceived("NotifyVipChanged: guid-1, True");
        }

        [Fact]
        public void CustomEvent()
        {
            client.ReportCustomEvent("guid-1", "scan", new (string key, object value)[] { ("path", "C:/tmp"), ("files", 42) });
            // The pairs are joined as key=value with the same ", " separator, so they read like
            // further arguments: "path=C:/tmp, files=42".
            AssertReceived("ReportCustomEvent: guid-1, scan, path=C:/tmp, files=42");
        }
    }
}
