using GoApi.Dimension;
using GoApi.Party;
using GoApi.Products;
using GoApi.Projects;
using GoApi.Reporting;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Configuration;
using System.Globalization;
using System.Net;
using System.Text;
using System.Threading.Tasks;

namespace GoApi.Core
{
    /// <summary>
    /// The PowerOffice Go API for one client
    /// </summary>
    public class Go
    {
        private readonly AuthorizationSettings settings;
        private readonly string address;

        private Go(AuthorizationSettings settings)
        {
            this.settings = settings;
            address = ConfigurationManager.AppSettings["GoApi.EndPoint." + settings.EndPointHost];
            Reporting = new ReportingService(this);
            Department = new ObjectService<Department>(this, "Department");
            Project = new ObjectService<Project>(this, "Project");
            Product = new ObjectService<Product>(this, "Product");
            Customer = new ObjectService<Customer>(this, "Customer");
            Supplier = new ObjectService<Supplier>(this, "Supplier");
        }

        /// <summary>
        /// Gets an access token for the application and client keys, keeps it in the token store
        /// and returns the API
        /// </summary>
        public static async Task<Go> CreateAsync(AuthorizationSettings settings)
        {
            var go = new Go(settings);
            using (var client = new WebClient())
            {
                client.Headers[HttpRequestHeader.Authorization] = "Basic " +
                    Convert.ToBase64String(Encoding.UTF8.GetBytes(settings.ApplicationKey + ":" + settings.ClientKey));
                byte[] answer = await client.UploadValuesTaskAsync(go.address + "OAuth/Token",
                    new NameValueCollection { { "grant_type", "client_credentials" } });
                settings.TokenStore.Token = (string)JObject.Parse(Encoding.UTF8.GetString(answer))["access_token"];
            }
            return go;
        }

        /// <summary>
        /// The reports
        /// </summary>
        public ReportingService Reporting { get; private set; }
        /// <summary>
        /// The departments
        /// </summary>
        public ObjectService<Department> Department { get; private set; }
        /// <summary>
        /// The projects
        /// </summary>
        public ObjectService<Project> Project { get; private set; }
        /// <summary>
        /// The products
        /// </summary>
        public ObjectService<Product> Product { get; private set; }
        /// <summary>
        /// The customers
        /// </summary>
        public ObjectService<Customer> Customer { get; private set; }
        /// <summary>
        /// The suppliers
        /// </summary>
        public ObjectService<Supplier> Supplier { get; private set; }

        /// <summary>
        /// Reads the data of the answer to a GET of the path, with the token from the token store
        /// </summary>
        internal IEnumerable<T> Get<T>(string path, params object[] query)
        {
            var url = new StringBuilder(address + path);
            for (int i = 0; i < query.Length; i += 2)
            {
                object value = query[i + 1] is DateTime ? ((DateTime)query[i + 1]).ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : query[i + 1];
                url.Append(i == 0 ? "?" : "&").Append(query[i]).Append("=").Append(value);
            }
            using (var client = new WebClient { Encoding = Encoding.UTF8 })
            {
                client.Headers[HttpRequestHeader.Authorization] = "Bearer " + settings.TokenStore.Token;
                client.Headers[HttpRequestHeader.Accept] = "application/json";
                return JObject.Parse(client.DownloadString(url.ToString()))["data"].ToObject<List<T>>();
            }
        }
    }

    /// <summary>
    /// Reads one kind of data object
    /// </summary>
    public class ObjectService<T> where T : DataObject
    {
        private readonly Go go;
        private readonly string path;

        internal ObjectService(Go go, string path)
        {
            this.go = go;
            this.path = path;
        }

        /// <summary>
        /// All the objects
        /// </summary>
        public IEnumerable<T> Get()
        {
            return go.Get<T>(path);
        }
    }
}
