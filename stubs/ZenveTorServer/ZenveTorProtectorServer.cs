// Stand-in for the real ZenveTor protector server, which this project can't have:
// it hosts the client's own contract with WCF and prints one line for each report it receives.
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using ZenveTor.ZenveTorService;

namespace ZenveTor.ZenveTorServer
{
    public class ZenveTorProtectorServer : IZenveTorProtectorServer
    {
        public static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : "http://localhost:8733/ZenveTorProtectorServer";
            Host(address);
            Console.WriteLine("Listening at " + address + " (Ctrl+C stops)");
            Thread.Sleep(Timeout.Infinite);
        }

        public static ServiceHost Host(string address)
        {
            var host = new ServiceHost(typeof(ZenveTorProtectorServer));
            host.AddServiceEndpoint(typeof(IZenveTorProtectorServer), new BasicHttpBinding(), address);
            host.Open();
            return host;
        }

        private static void Print(string operation, params object[] args)
        {
            Console.WriteLine(operation + ": " + string.Join(", ", args));
        }

        public void ReportAppLaunch(string factory_guid, string appName, string appVersion, string channelName, long firstInstall, long lastUpdate, string dbFolderName, bool isVip)
        {
            Print(nameof(ReportAppLaunch), factory_guid, appName, appVersion, channelName, firstInstall, lastUpdate, dbFolderName, isVip);
        }

        public Task ReportAppLaunchAsync(string factory_guid, string appName, string appVersion, string channelName, long firstInstall, long lastUpdate, string dbFolderName, bool isVip)
        {
            return Task.Run(() => ReportAppLaunch(factory_guid, appName, appVersion, channelName, firstInstall, lastUpdate, dbFolderName, isVip));
        }

        public void ReportPageLoad(string factory_guid, string pageName)
        {
            Print(nameof(ReportPageLoad), factory_guid, pageName);
        }

        public Task ReportPageLoadAsync(string factory_guid, string pageName)
        {
            return Task.Run(() => ReportPageLoad(factory_guid, pageName));
        }

        public void ReportPurchase(string factory_guid, string category, int amount, string unit, string channel, string orderNo, bool suc, string purchaseSource)
        {
            Print(nameof(ReportPurchase), factory_guid, category, amount, unit, channel, orderNo, suc, purchaseSource);
        }

        public Task ReportPurchaseAsync(string factory_guid, string category, int amount, string unit, string channel, string orderNo, bool suc, string purchaseSource)
        {
            return Task.Run(() => ReportPurchase(factory_guid, category, amount, unit, channel, orderNo, suc, purchaseSource));
        }

        public void ReportException(string factory_guid, string exception)
        {
            Print(nameof(ReportException), factory_guid, exception);
        }

        public Task ReportExceptionAsync(string factory_guid, string exception)
        {
            return Task.Run(() => ReportException(factory_guid, exception));
        }

        public void ReportOldRecords(string factory_guid)
        {
            Print(nameof(ReportOldRecords), factory_guid);
        }

        public Task ReportOldRecordsAsync(string factory_guid)
        {
            return Task.Run(() => ReportOldRecords(factory_guid));
        }

        public void ReportHeartBeat(string factory_guid)
        {
            Print(nameof(ReportHeartBeat), factory_guid);
        }

        public Task ReportHeartBeatAsync(string factory_guid)
        {
            return Task.Run(() => ReportHeartBeat(factory_guid));
        }

        public void NotifyVipChanged(string factory_guid, bool Isvip)
        {
            Print(nameof(NotifyVipChanged), factory_guid, Isvip);
        }

        public Task NotifyVipChangedAsync(string factory_guid, bool Isvip)
        {
            return Task.Run(() => NotifyVipChanged(factory_guid, Isvip));
        }

        public void ReportCustomEvent(string factory_guid, string eventName, (string key, object value)[] eventParams)
        {
            Print(nameof(ReportCustomEvent), factory_guid, eventName, string.Join(", ", eventParams.Select(p => p.key + "=" + p.value)));
        }

        public Task ReportCustomEventAsync(string factory_guid, string eventName, (string key, object value)[] eventParams)
        {
            return Task.Run(() => ReportCustomEvent(factory_guid, eventName, eventParams));
        }
    }
}
