using System.Diagnostics;
using System.ServiceModel;
using System.Threading.Tasks;

namespace ZenveTor.ZenveTorService
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ZenveTorProtectorServerClient : System.ServiceModel.ClientBase<IZenveTorProtectorServer>, IZenveTorProtectorServer
    {

        public ZenveTorProtectorServerClient()
        {
        }

        public ZenveTorProtectorServerClient(string endpointConfigurationName) :
                base(endpointConfigurationName)
        {
        }

        public ZenveTorProtectorServerClient(string endpointConfigurationName, string remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ZenveTorProtectorServerClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) :
                base(endpointConfigurationName, remoteAddress)
        {
        }

        public ZenveTorProtectorServerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base(binding, remoteAddress)
        {
        }

        public void ReportAppLaunch(string factory_guid, string appName, string appVersion, string channelName, long firstInstall, long lastUpdate, string dbFolderName, bool isVip)
        {
            base.Channel.ReportAppLaunch(factory_guid, appName, appVersion, channelName, firstInstall, lastUpdate, dbFolderName, isVip);
        }

        public Task ReportAppLaunchAsync(string factory_guid, string appName, string appVersion, string channelName, long firstInstall, long lastUpdate, string dbFolderName, bool isVip)
        {
            return base.Channel.ReportAppLaunchAsync(factory_guid, appName, appVersion, channelName, firstInstall, lastUpdate, dbFolderName, isVip);
        }

        public void ReportPageLoad(string factory_guid, string pageName)
        {
            base.Channel.ReportPageLoad(factory_guid, pageName);
        }

        public Task ReportPageLoadAsync(string factory_guid, string pageName)
        {
            return base.Channel.ReportPageLoadAsync(factory_guid, pageName);
        }

        public void ReportPurchase(string factory_guid, string category, int amount, string unit, string channel, string orderNo, bool suc, string purchaseSource)
        {
            base.Channel.ReportPurchase(factory_guid, category, amount, unit, channel, orderNo, suc, purchaseSource);
        }

        public Task ReportPurchaseAsync(string factory_guid, string category, int amount, string unit, string channel, string orderNo, bool suc, string purchaseSource)
        {
            return base.Channel.ReportPurchaseAsync(factory_guid, category, amount, unit, channel, orderNo, suc, purchaseSource);
        }

        public void ReportException(string factory_guid, string exception)
        {
            base.Channel.ReportException(factory_guid, exception);
        }

        public Task ReportExceptionAsync(string factory_guid, string exception)
        {
            return base.Channel.ReportExceptionAsync(factory_guid, exception);
        }

        public void ReportOldRecords(string factory_guid)
        {
            base.Channel.ReportOldRecords(factory_guid);
        }

        public Task ReportOldRecordsAsync(string factory_guid)
        {
            return base.Channel.ReportOldRecordsAsync(factory_guid);
        }

        public void ReportHeartBeat(string factory_guid)
        {
            base.Channel.ReportHeartBeat(factory_guid);
        }

        public Task ReportHeartBeatAsync(string factory_guid)
        {
            return base.Channel.ReportHeartBeatAsync(factory_guid);
        }

        public void NotifyVipChanged(string factory_guid, bool Isvip)
        {
            base.Channel.NotifyVipChanged(factory_guid, Isvip);
        }

        public Task NotifyVipChangedAsync(string factory_guid, bool Isvip)
        {
            return base.Channel.NotifyVipChangedAsync(factory_guid, Isvip);
        }

        public void ReportCustomEvent(string factory_guid, string eventName, (string key, object value)[] eventParams)
        {
            base.Channel.ReportCustomEvent(factory_guid, eventName, eventParams);
        }

        public Task ReportCustomEventAsync(string factory_guid, string eventName, (string key, object value)[] eventParams)
        {
            return base.Channel.ReportCustomEventAsync(factory_guid, eventName, eventParams);
        }
    }
}
