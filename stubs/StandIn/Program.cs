// Stand-in for the outside services that ControllerImport and PowerOfficeImport call. It is not
// one of the project's programs: it serves, on 127.0.0.1, the calls that the project's code makes
// to each service, answered from a data file (a small set of books). One file per service.
using System;
using System.Threading;

namespace StandIn
{
    static class Program
    {
        /// <summary>
        /// StandIn.exe books.json [port]
        /// </summary>
        static void Main(string[] args)
        {
            int port = args.Length > 1 ? int.Parse(args[1]) : Server.DefaultPort;
            Server.Start(args[0], port);
            Console.WriteLine("StandIn: http://127.0.0.1:" + port + "/ answers from " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
