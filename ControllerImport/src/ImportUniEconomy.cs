/*
 * Signs in with a user name and password, chooses the company by its name, then reads the chart of
 * accounts, summed journal lines as a trial balance and optionally the departments and projects.
 * Each result is left as JSON text in the public Retur fields. The fields apiEndpoint, accessToken
 * and companyKey are shared state: sign-in sets the token, the company lookup sets the key, and
 * LesJson sends both. So the company list is requested before any CompanyKey header exists.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Net;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ControllerImport
{
    class ImportUniEconomy
    {
        private Label meldingsLabel;
        private string apiEndpoint = "";
        private string accessToken = "";
        private string companyKey = "";

        public string KontoplanRetur = "";
        public string SaldobalanseRetur = "";
        public string DiminfoRetur = "";

        public ImportUniEconomy(Form MainForm, Label MeldingsLabel)
        {
            meldingsLabel = MeldingsLabel;
        }

        /// <summary>
        /// FUrl is the service address, e.g. "https://test.unieconomy.no/", and FFirma the name of
        /// the company. An empty FPeriode reads the whole year.
        /// </summary>
        public bool Start(string FBruker, string FPassord, string FFirma, string FAar, string FPeriode, string FMinResultatKto, bool FDim, string FDimParam, string FUrl)
        {
            apiEndpoint = FUrl;

            melding("Logger på Uni Economy...", false);
            // Serializes to {"UserName":...,"Password":...}, and the request writes it as UTF-8.
            string body = JsonConvert.SerializeObject(new { UserName = FBruker, Password = FPassord });
            HttpWebRequest signin_request = (HttpWebRequest)WebRequest.Create(apiEndpoint + "api/init/sign-in");
            signin_request.Method = "POST";
            signin_request.ContentType = "application/json";
            signin_request.Accept = "application/json";
            byte[] _byteVersion = Encoding.UTF8.GetBytes(body);
            // The length is set before the request stream is opened and written.
            signin_request.ContentLength = _byteVersion.Length;
            Stream stream = signin_request.GetRequestStream();
            stream.Write(_byteVersion, 0, _byteVersion.Length);
            stream.Close();
            using (StreamReader rd = new StreamReader(signin_request.GetResponse().GetResponseStream()))
            {
                accessToken = (string)JObject.Parse(rd.ReadToEnd())["access_token"];
            }

            // The loop does not break, so when several companies share the name, the last match
            // wins.
            foreach (JToken company in JArray.Parse(LesJson("api/init/companies")))
            {
                if ((string)company["Name"] == FFirma)
                {
                    companyKey = (string)company["Key"];
                }
            }
            // No match leaves companyKey empty, so an error is shown and nothing else is read.
            if (companyKey == "")
            {
                melding("Firma ikke funnet: " + FFirma, true);
                return false;
            }

            melding("Leser kontoplan...", false);
            KontoplanRetur = LesJson("api/biz/accounts");

            // Balance accounts are summed from the first entry to the end of the period, result
            // accounts from the start of the year.
            melding("Leser saldobalanse...", false);
            // For example, FAar "2024" with FPeriode "2" gives 2024-02-01, plus one month, minus
            // one day, which is 2024-02-29. An empty FPeriode gives 2024-12-31. int.Parse throws
            // on text that is not a number.
            DateTime Slutt = FPeriode == "" ? new DateTime(int.Parse(FAar), 12, 31) : new DateTime(int.Parse(FAar), int.Parse(FPeriode), 1).AddMonths(1).AddDays(-1);
            string EndDate = Slutt.ToString("yyyy-MM-dd");
            // FMinResultatKto splits the accounts. For example, with 3000, accounts below 3000 sum
            // every line up to EndDate, and accounts from 3000 up sum only lines from 2024-01-01
            // to EndDate.
            string filter = "(Account.AccountNumber lt " + FMinResultatKto + " and FinancialDate le '" + EndDate + "')"
                + " or (Account.AccountNumber ge " + FMinResultatKto + " and FinancialDate ge '" + FAar + "-01-01' and FinancialDate le '" + EndDate + "')";
            // The select and filter expressions are URL-escaped because they hold spaces, commas
            // and quotes.
            SaldobalanseRetur = LesJson("api/statistics?model=JournalEntryLine&expand=Account"
                + "&select=" + Uri.EscapeDataString("Account.AccountNumber as AccountNumber,Account.AccountName as AccountName,sum(Amount) as Sum")
                + "&filter=" + Uri.EscapeDataString(filter));

            if (FDim)
            {
                melding("Leser avdelinger og prosjekter...", false);
                // The result has the same {"avdeling":...,"prosjekt":...} shape, built from the
                // raw responses.
                DiminfoRetur = "{\"avdeling\":" + LesJson("api/biz/departments") + "," + Environment.NewLine;
                DiminfoRetur = DiminfoRetur + "\"prosjekt\":" + LesJson("api/biz/projects") + "}";
            }

            return true;
        }

        private string LesJson(string resource)
        {
            HttpWebRequest pa_request = (HttpWebRequest)WebRequest.Create(apiEndpoint + resource);
            pa_request.Method = "GET";
            pa_request.Headers.Add(string.Format("Authorization: Bearer {0}", accessToken));
            // The company header is sent only after a company has been chosen.
            if (companyKey != "")
            {
                pa_request.Headers.Add("CompanyKey", companyKey);
            }
            pa_request.Accept = "application/json";

            string strbuff = "";
            using (StreamReader rd = new StreamReader(pa_request.GetResponse().GetResponseStream()))
            {
                strbuff = rd.ReadToEnd();
            }

            return strbuff;
        }

        /// <summary>
        /// Errors are shown in a message box, the rest in the label.
        /// </summary>
        private void melding(string output, bool Feil)
        {
            // Errors block in a message box until it is closed.
            if (Feil)
            {
                MessageBox.Show(output);
            }
            else
            {
                meldingsLabel.Text = output;
                meldingsLabel.Refresh();
            }
        }
    }
}
