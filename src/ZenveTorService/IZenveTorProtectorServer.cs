namespace ZenveTor.ZenveTorService {
    
    
    /// <summary>
    /// No metadata documentation available.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ZenveTorService.IZenveTorProtectorServer")]
    public interface IZenveTorProtectorServer {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZenveTorProtectorServer/ReportAppLaunch", ReplyAction="http://tempuri.org/IZenveTorProtectorServer/ReportAppLaunchResponse")]
        void ReportAppLaunch(string factory_guid, string appName, string appVersion, string channelName, long firstInstall, long lastUpdate, string dbFolderName, bool isVip);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZenveTorProtectorServer/ReportAppLaunch", ReplyAction="http://tempuri.org/IZenveTorProtectorServer/ReportAppLaunchResponse")]
        System.Threading.Tasks.Task ReportAppLaunchAsync(string factory_guid, string appName, string appVersion, string channelName, long firstInstall, long lastUpdate, string dbFolderName, bool isVip);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZenveTorProtectorServer/ReportPageLoad", ReplyAction="http://tempuri.org/IZenveTorProtectorServer/ReportPageLoadResponse")]
        void ReportPageLoad(string factory_guid, string pageName);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZenveTorProtectorServer/ReportPageLoad", ReplyAction="http://tempuri.org/IZenveTorProtectorServer/ReportPageLoadResponse")]
        System.Threading.Tasks.Task ReportPageLoadAsync(string factory_guid, string pageName);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZenveTorProtectorServer/ReportPurchase", ReplyAction="http://tempuri.org/IZenveTorProtectorServer/ReportPurchaseResponse")]
        void ReportPurchase(string factory_guid, string category, int amount, string unit, string channel, string orderNo, bool suc, string purchaseSource);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZenveTorProtectorServer/ReportPurchase", ReplyAction="http://tempuri.org/IZenveTorProtectorServer/ReportPurchaseResponse")]
        System.Threading.Tasks.Task ReportPurchaseAsync(string factory_guid, string category, int amount, string unit, string channel, string orderNo, bool suc, string purchaseSource);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZenveTorProtectorServer/ReportException", ReplyAction="http://tempuri.org/IZenveTorProtectorServer/ReportExceptionResponse")]
        void ReportException(string factory_guid, string exception);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZenveTorProtectorServer/ReportException", ReplyAction="http://tempuri.org/IZenveTorProtectorServer/ReportExceptionResponse")]
        System.Threading.Tasks.Task ReportExceptionAsync(string factory_guid, string exception);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZenveTorProtectorServer/ReportOldRecords", ReplyAction="http://tempuri.org/IZenveTorProtectorServer/ReportOldRecordsResponse")]
        void ReportOldRecords(string factory_guid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZenveTorProtectorServer/ReportOldRecords", ReplyAction="http://tempuri.org/IZenveTorProtectorServer/ReportOldRecordsResponse")]
        System.Threading.Tasks.Task ReportOldRecordsAsync(string factory_guid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZenveTorProtectorServer/ReportHeartBeat", ReplyAction="http://tempuri.org/IZenveTorProtectorServer/ReportHeartBeatResponse")]
        void ReportHeartBeat(string factory_guid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZenveTorProtectorServer/ReportHeartBeat", ReplyAction="http://tempuri.org/IZenveTorProtectorServer/ReportHeartBeatResponse")]
        System.Threading.Tasks.Task ReportHeartBeatAsync(string factory_guid);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZenveTorProtectorServer/NotifyVipChanged", ReplyAction="http://tempuri.org/IZenveTorProtectorServer/NotifyVipChangedResponse")]
        void NotifyVipChanged(string factory_guid, bool Isvip);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZenveTorProtectorServer/NotifyVipChanged", ReplyAction="http://tempuri.org/IZenveTorProtectorServer/NotifyVipChangedResponse")]
        System.Threading.Tasks.Task NotifyVipChangedAsync(string factory_guid, bool Isvip);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZenveTorProtectorServer/ReportCustomEvent", ReplyAction="http://tempuri.org/IZenveTorProtectorServer/ReportCustomEventResponse")]
        void ReportCustomEvent(string factory_guid, string eventName, (string key, object value)[] eventParams);

        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IZenveTorProtectorServer/ReportCustomEvent", ReplyAction="http://tempuri.org/IZenveTorProtectorServer/ReportCustomEventResponse")]
        System.Threading.Tasks.Task ReportCustomEventAsync(string factory_guid, string eventName, (string key, object value)[] eventParams);
    }
}
