/*
 * Reads departments and projects, the chart of accounts, monthly balance sheets and open customer
 * postings from an accounting service's REST API, and leaves each as JSON text in the public Retur
 * fields. Start first opens a session through CreateSession. It then builds one Basic
 * authorization value from Firma and the session token and passes it to every LesJson call. The
 * balances of several periods are joined by hand into one JSON array, with one object per period.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Net;
using System.IO;
using Newtonsoft.Json.Linq;

namespace ControllerImport
{
    class ImportTripletex
    {
        private const string consumerToken = "YOUR_CONSUMER_TOKEN";

        private string apiEndpoint = global::ControllerImport.Properties.Settings.Default.TripletexUrl;
        private Label meldingsLabel;

        public string KontoplanRetur = "";
        public string SaldobalanseRetur = "";
        public string DiminfoRetur = "";
        public string AldersfordeltRetur = "";

        public ImportTripletex(Form MainForm, Label MeldingsLabel)
        {
            meldingsLabel = MeldingsLabel;
        }

        /// <summary>
        /// ApiKey is the employee token. Firma is the company id sent as the user name of the Basic
        /// authorization; 0 is the employee's own company.
        /// </summary>
        public bool Start(string ApiKey, string FModus, string Firma, bool FDim, string FDimParam, int Aar, int Periode, int Periode1, int Periode2, string Dato, bool readAged)
        {
            string sessionToken = CreateSession(ApiKey);
            // For example, Firma "0" and session token t give the Base64 of "0:t".
            string basicAuth = Convert.ToBase64String(Encoding.UTF8.GetBytes(Firma + ":" + sessionToken));

            if (FDim)
            {
                melding("Leser avdelinger og prosjekter...");
                // The result has the form {"avdeling":<departments>,"prosjekt":<projects>}, and
                // each part is the raw response.
                DiminfoRetur = "{\"avdeling\":" + LesJson(basicAuth, "department") + "," + Environment.NewLine;
                DiminfoRetur = DiminfoRetur + "\"prosjekt\":" + LesJson(basicAuth, "project") + "}";
            }

            melding("Leser kontoplan...");
            KontoplanRetur = LesJson(basicAuth, "ledger/account");

            // SaldobalanseRetur is appended to and never reset, so an instance holds the result of
            // a single Start. If Periode1 is greater than Periode2, the loop does not run and the
            // field stays empty.
            for (int Per = Periode1; Per <= Periode2; Per++)
            {
                if (Per == Periode1)
                {
                    SaldobalanseRetur = SaldobalanseRetur + "[";
                }

                melding("Leser saldobalanse periode " + Per.ToString() + "...");

                // dateTo is not included, so a period runs from its first day to the first day of
                // the next.
                DateTime StartDate = new DateTime(Aar, Per, 1);
                // For example, Aar 2024 and Per 12 give dateFrom 2024-12-01 and dateTo 2025-01-01,
                // because AddMonths rolls into the next year. Per outside 1 to 12 makes the
                // DateTime constructor throw.
                string saldor = LesJson(basicAuth, "balanceSheet?dateFrom=" + StartDate.ToString("yyyy-MM-dd") + "&dateTo=" + StartDate.AddMonths(1).ToString("yyyy-MM-dd")
                    + "&fields=account(number,name),balanceIn,balanceChange,balanceOut");

                // Each element reads {"per":<Per>,"tall":<balances>}.
                SaldobalanseRetur = SaldobalanseRetur + "{\"per\":" + Per.ToString() + ",\"tall\":";
                SaldobalanseRetur = SaldobalanseRetur + saldor + Environment.NewLine;
                SaldobalanseRetur = SaldobalanseRetur + "}";

                // The last period closes the array, and the others add a separating comma. With
                // periods 1 and 2 the result is "[{per 1},\n{per 2}]".
                if (Per == Periode2)
                {
                    SaldobalanseRetur = SaldobalanseRetur + "]";
                }
                else
                {
                    SaldobalanseRetur = SaldobalanseRetur + "," + Environment.NewLine;
                }
            }

            if (readAged)
            {
                // The customer items dated from Dato that are still open at the end of the last
                // period.
                melding("Leser åpne kundeposter...");
                // The end date is the first day of the month after Periode2, for example Aar 2024
                // and Periode2 6 give 2024-07-01. Dato is put into the query as it is given.
                AldersfordeltRetur = LesJson(basicAuth, "ledger/posting?dateFrom=" + Dato + "&dateTo=" + new DateTime(Aar, Periode2, 1).AddMonths(1).ToString("yyyy-MM-dd")
                    + "&openPostings=true&type=OUTGOING_INVOICE_CUSTOMER_POSTING"
                    + "&fields=id,date,description,account(number,name),customer(customerNumber,name),invoiceNumber,termOfPayment,amount");
            }

            return true;
        }

        /// <summary>
        /// Opens a session that lasts until tomorrow and returns its token. A refused token throws
        /// out of Start.
        /// </summary>
        private string CreateSession(string employeeToken)
        {
            melding("Logger på Tripletex...");

            // Both tokens are URL-escaped. The expiration date is tomorrow's date in yyyy-MM-dd
            // form.
            string uri = apiEndpoint + "token/session/:create?consumerToken=" + Uri.EscapeDataString(consumerToken)
                + "&employeeToken=" + Uri.EscapeDataString(employeeToken)
                + "&expirationDate=" + DateTime.Today.AddDays(1).ToString("yyyy-MM-dd");

            HttpWebRequest session_request = (HttpWebRequest)WebRequest.Create(uri);
            session_request.Method = "PUT";
            session_request.Accept = "application/json";
            // The PUT carries no body, so the length is set to 0 before the response is requested.
            session_request.ContentLength = 0;

            string strbuff = "";
            using (StreamReader rd = new StreamReader(session_request.GetResponse().GetResponseStream()))
            {
                strbuff = rd.ReadToEnd();
            }

            // The token is read from the path value.token of the JSON answer.
            return (string)JObject.Parse(strbuff)["value"]["token"];
        }

        private string LesJson(string basicAuth, string resource)
        {
            HttpWebRequest pa_request = (HttpWebRequest)WebRequest.Create(apiEndpoint + resource);
            pa_request.Method = "GET";
            // The header is added in its single "Name: value" string form.
            pa_request.Headers.Add(string.Format("Authorization: Basic {0}", basicAuth));
            pa_request.Accept = "application/json";

            string strbuff = "";
            using (StreamReader rd = new StreamReader(pa_request.GetResponse().GetResponseStream()))
            {
                strbuff = rd.ReadToEnd();
            }

            return strbuff;
        }

        private void melding(string output)
        {
            // Only Refresh repaints the label here, and no other messages are pumped.
            meldingsLabel.Text = output;
            meldingsLabel.Refresh();
        }
    }
}
