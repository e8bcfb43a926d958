// A stand-in for the SmartePDSService WCF service, which is not here: run it with mono, and the client
// (see example/) talks to it on the address in App.config, or on the address given as the first argument.
namespace ServiceStandIn {
    using System;
    using System.Configuration;
    using System.Threading;

    public static class Program {
        public static void Main(string[] args) {
            Uri address = new Uri(args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["address"]);
            using (ServiceStandInHost host = new ServiceStandInHost(address)) {
                host.Open();
                Console.WriteLine("Stand-in for SmartePDSService listening on " + address + " (Ctrl+C ends it)");
                ManualResetEvent ended = new ManualResetEvent(false);
                Console.CancelKeyPress += (sender, e) => { e.Cancel = true; ended.Set(); };
                ended.WaitOne();
            }
        }
    }
}
