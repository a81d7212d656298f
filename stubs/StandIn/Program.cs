// Stand-in for the outside services that ControllerImport and PowerOfficeImport call. It is not
// one of the project's programs: it serves, on 127.0.0.1, the calls that the project's code makes
// to each service, answered from a data file (a small set of books). One file per service.
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace StandIn
{
    static class Program
    {
        /// <summary>
        /// StandIn.exe books.json [port]
        /// StandIn.exe --browse address (the browser of a sign-in, run by stubs/xdg-open)
        /// </summary>
        static void Main(string[] args)
        {
            if (args[0] == "--browse")
            {
                Browse(args[1]);
                return;
            }
            int port = args.Length > 1 ? int.Parse(args[1]) : Server.DefaultPort;
            Server.Start(args[0], port);
            Console.WriteLine("StandIn: http://127.0.0.1:" + port + "/ answers from " + args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>
        /// The browser of a sign-in: requests the address and follows the redirects, so the
        /// program's own listener receives the sign-in page's redirect; a refusal is written to
        /// stderr. The user consents, or with STANDIN_SIGNIN=deny presses the page's Deny button.
        /// </summary>
        static void Browse(string address)
        {
            var request = (HttpWebRequest)WebRequest.Create(address);
            if (Environment.GetEnvironmentVariable("STANDIN_SIGNIN") == "deny")
            {
                byte[] form = Encoding.ASCII.GetBytes("consent=deny");
                request.Method = "POST";
                request.ContentType = "application/x-www-form-urlencoded";
                request.ContentLength = form.Length;
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(form, 0, form.Length);
                }
            }
            try
            {
                request.GetResponse().Close();
            }
            catch (WebException e)
            {
                Console.Error.WriteLine(e.Message);
            }
        }
    }
}
