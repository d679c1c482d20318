// Stand-in for the SMS web service ServiceV2: hosts SmsService over BasicHttpBinding on this machine.
using System;
using System.IO;
using System.ServiceModel;
using System.Threading;
using Sample_WebService_V2.BradeVik;

namespace ServiceV2Stub {
    public static class Program {
        public const string DefaultAddress = "http://127.0.0.1:8731/webservice/serviceV2.asmx";

        public static void Main(string[] args) {
            string address = args.Length > 0 ? args[0] : DefaultAddress;
            Start(address);
            Console.WriteLine("ServiceV2 stand-in listening at " + address);
            Thread.Sleep(Timeout.Infinite);
        }

        // Starts the stand-in at the address, with the accounts of accounts.txt beside this program.
        public static ServiceHost Start(string address) {
            string data = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "accounts.txt");
            var host = new ServiceHost(new SmsService(File.ReadAllLines(data)));
            host.AddServiceEndpoint(typeof(ServiceV2Soap), new BasicHttpBinding(), new Uri(address));
            host.Open();
            return host;
        }
    }
}
