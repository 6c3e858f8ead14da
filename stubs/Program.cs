// Stand-in for the host's part in loading an add-in: it creates the add-in, connects it with the
// cookie given on the command line, then unloads it.
namespace Host
{
    using System;
    using Addin;
    using SolidWorks.Interop.swpublished;

    public static class Program
    {
        public static void Main(string[] args)
        {
            int cookie = int.Parse(args[0]);
            var host = new SldWorks(cookie);
            ISwAddin addin = new SwAddin();
            bool connected = addin.ConnectToSW(host, cookie);
            Console.WriteLine("ConnectToSW: " + connected + " (cookie " + host.Cookie + ", callbacks " + host.AddinCallbacks.GetType().Name + ")");
            Console.WriteLine("DisconnectFromSW: " + addin.DisconnectFromSW());
        }
    }
}
