/*
 * Creates one random GUID and sends it with one call of each report operation on
 * ZenveTorProtectorServerClient, from app launch through a custom event. It then closes the client
 * and prints the endpoint URI. The client is built without arguments, so its binding and address
 * are not set in this code.
 */
using System;
using ZenveTor.MsgModels;
using ZenveTor.ZenveTorService;

namespace ZenveTor.Example
{
    public static class Program
    {
        public static void Main()
        {
            string guid = Guid.NewGuid().ToString();
            var client = new ZenveTorProtectorServerClient();
            client.ReportAppLaunch(guid, "ExampleApp", "1.0.0", "website", 1735689600, 1764547200, "ExampleAppDb", false);
            client.ReportPageLoad(guid, "MainPage");
            // The category goes over the wire as the enum member's name, for example "one_month".
            // The amount is a plain int (499), and its unit "USD" is sent as a separate string.
            client.ReportPurchase(guid, PurchaseCategory.one_month.ToString(), 499, "USD", "website", "order-1001", true, "settings");
            // The exception is sent as its ToString text, not as an exception object.
            client.ReportException(guid, new InvalidOperationException("example failure").ToString());
            client.ReportOldRecords(guid);
            client.ReportHeartBeat(guid);
            client.NotifyVipChanged(guid, true);
            // Event parameters are (key, value) pairs whose values may be any object, here a
            // string and an int.
            client.ReportCustomEvent(guid, "export", new (string key, object value)[] { ("format", "csv"), ("rows", 120) });
            client.Close();
            Console.WriteLine("Sent every report to " + client.Endpoint.Address.Uri);
        }
    }
}
