// Stand-in for the thin data service: hosts AL3CodeService at the address in App.config until it is stopped.
using System;
using System.ServiceModel;
using System.Threading;

namespace ThinDataService
{
    public static class Program
    {
        public static void Main()
        {
            ServiceHost host = new ServiceHost(typeof(AL3CodeService));
            host.Open();
            Console.WriteLine("Thin data service stand-in listening at " + host.Description.Endpoints[0].Address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
