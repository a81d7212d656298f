// Stand-in for the outside services: the HTTP server that hands each call to the service whose
// prefix is the first part of the path (/go/..., /24so/..., ...).
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Newtonsoft.Json;

namespace StandIn
{
    /// <summary>
    /// One outside service. Every subclass in this assembly is served under its Prefix.
    /// </summary>
    public abstract class Service
    {
        public abstract string Prefix { get; }
        public abstract void Handle(Call call);
        protected static Books Books { get { return Server.Books; } }
    }

    public static class Server
    {
        public const int DefaultPort = 5380;
        public static Books Books;
        private static HttpListener listener;
        private static Dictionary<string, Service> services;

        public static void Start(string dataFile, int port)
        {
            Books = Books.Load(dataFile);
            services = typeof(Service).Assembly.GetTypes()
                .Where(t => t.IsSubclassOf(typeof(Service)) && !t.IsAbstract)
                .Select(t => (Service)Activator.CreateInstance(t))
                .ToDictionary(s => s.Prefix, StringComparer.OrdinalIgnoreCase);
            listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        private static void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context = listener.GetContext();
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        private static void Answer(HttpListenerContext context)
        {
            var call = new Call(context);
            try
            {
                Service service;
                if (services.TryGetValue(call.Prefix, out service))
                {
                    service.Handle(call);
                }
                if (!call.Answered)
                {
                    call.Text("Not found: " + context.Request.Url.AbsolutePath, "text/plain", 404);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                if (!call.Answered)
                {
                    call.Text(e.Message, "text/plain", 500);
                }
            }
        }
    }

    /// <summary>
    /// One request and its answer.
    /// </summary>
    public class Call
    {
        public readonly HttpListenerContext Context;
        public readonly string Method;
        public readonly string Prefix;
        /// <summary>The path after the prefix, e.g. "/Reporting/TrialBalance" for /go/Reporting/TrialBalance.</summary>
        public readonly string Path;
        public readonly NameValueCollection Query;
        public readonly string Body;
        public bool Answered { get; private set; }

        public Call(HttpListenerContext context)
        {
            Context = context;
            Method = context.Request.HttpMethod;
            string path = context.Request.Url.AbsolutePath;
            int slash = path.IndexOf('/', 1);
            Prefix = slash < 0 ? path.Substring(1) : path.Substring(1, slash - 1);
            Path = slash < 0 ? "/" : path.Substring(slash);
            Query = context.Request.QueryString;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
            {
                Body = reader.ReadToEnd();
            }
        }

        public string Header(string name)
        {
            return Context.Request.Headers[name];
        }

        /// <summary>The token of an "Authorization: Bearer ..." header, or null.</summary>
        public string BearerToken()
        {
            string value = Header("Authorization");
            return value != null && value.StartsWith("Bearer ") ? value.Substring(7) : null;
        }

        /// <summary>The fields of a form-encoded body.</summary>
        /// <remarks>Not System.Web's HttpUtility: on Mono its first decoding puts System.Web's
        /// configuration in place of the process's, and the programs that the tests run in the
        /// stand-in's process then lose their appSettings.</remarks>
        public NameValueCollection Form()
        {
            var form = new NameValueCollection();
            foreach (string pair in Body.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] parts = pair.Split(new[] { '=' }, 2);
                form.Add(WebUtility.UrlDecode(parts[0]), parts.Length > 1 ? WebUtility.UrlDecode(parts[1]) : "");
            }
            return form;
        }

        public string Cookie(string name)
        {
            Cookie cookie = Context.Request.Cookies[name];
            return cookie == null ? null : cookie.Value;
        }

        public void SetCookie(string name, string value)
        {
            Context.Response.AppendHeader("Set-Cookie", name + "=" + value + "; path=/");
        }

        public void Text(string text, string contentType, int status = 200)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(text);
            Context.Response.StatusCode = status;
            Context.Response.ContentType = contentType;
            Context.Response.ContentLength64 = bytes.Length;
            Context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            Context.Response.OutputStream.Close();
            Answered = true;
        }

        public void Json(object value, int status = 200)
        {
            Text(JsonConvert.SerializeObject(value), "application/json; charset=utf-8", status);
        }

        public void Redirect(string url)
        {
            Context.Response.Redirect(url);
            Context.Response.Close();
            Answered = true;
        }

        /// <summary>The first element inside the SOAP Body of the request.</summary>
        public XElement SoapRequest()
        {
            XElement body = XDocument.Parse(Body).Root.Elements().First(e => e.Name.LocalName == "Body");
            return body.Elements().First();
        }

        /// <summary>Answers with a SOAP 1.1 envelope holding the given body content.</summary>
        public void Soap(params XElement[] content)
        {
            XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
            var envelope = new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap),
                new XElement(soap + "Body", content));
            Text("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8");
        }

        /// <summary>Answers with a SOAP 1.1 fault (status 500).</summary>
        public void SoapFault(string message, XElement detail = null)
        {
            XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
            var envelope = new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap),
                new XElement(soap + "Body", new XElement(soap + "Fault",
                    new XElement("faultcode", "soap:Server"),
                    new XElement("faultstring", message),
                    detail == null ? null : new XElement("detail", detail))));
            Text("<?xml version=\"1.0\" encoding=\"utf-8\"?>" + envelope.ToString(SaveOptions.DisableFormatting), "text/xml; charset=utf-8", 500);
        }
    }
}
