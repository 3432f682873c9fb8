// A plain stand-in for the outside calculation service: hosts it with WCF's ServiceHost at the
// address that the connector calls, and serves until it is stopped.
using System;
using System.ServiceModel;
using System.Threading;

namespace CalculationServiceStub
{
    public static class Program
    {
        public const string Address = "http://localhost:48083/EcodialService";

        public static void Main()
        {
            Open();
            Console.WriteLine("Calculation service stand-in listening at " + Address);
            Thread.Sleep(Timeout.Infinite);
        }

        public static ServiceHost Open()
        {
            var host = new ServiceHost(typeof(CalculationService), new Uri(Address));
            host.AddServiceEndpoint(typeof(ICalculationService), new BasicHttpBinding { MaxReceivedMessageSize = int.MaxValue, MaxBufferSize = int.MaxValue }, "");
            host.Open();
            return host;
        }
    }
}
