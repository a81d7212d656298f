/*
 * Reads one year's trial balance from an accounting service's REST API. Start first looks up the
 * financial year that holds 1 January, then fetches that year's accounts; both calls go through
 * Hent, which adds the two authorization headers and returns the response body as text. Progress
 * and errors go through melding, and when Start returns true the result is in SaldobalanseRetur.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace ControllerImport
{
    class ImportFortnox
    {
        /// <summary>
        /// Sent as the Client-Secret header on every request Hent makes, together with the caller's
        /// access token.
        /// </summary>
        private const string clientSecret = "YOUR_CLIENT_SECRET";

        private Label meldingsLabel;
        private System.Windows.Forms.Form mainForm;

        public string SaldobalanseRetur = "";

        public ImportFortnox(Form MainForm, Label MeldingsLabel)
        {
            mainForm = MainForm;
            meldingsLabel = MeldingsLabel;
        }

        /// <summary>
        /// Finds the financial year that holds 1 January of Aar and returns its accounts, each with
        /// the balance brought forward and carried forward, as the service's JSON.
        /// </summary>
        public bool Start(string AccessToken, string Aar)
        {
            melding("Leser regnskapsår...", false);
            // For example, Aar "2024" requests "financialyears?date=2024-01-01". Only the first
            // year in the answer is used, and an empty list gives null.
            JToken regnskapsaar = JObject.Parse(Hent(AccessToken, "financialyears?date=" + Aar + "-01-01"))["FinancialYears"].FirstOrDefault();
            if (regnskapsaar == null)
            {
                melding("Regnskapsår " + Aar + " ikke funnet", true);
                return false;
            }

            melding("Leser saldobalanse...", false);
            // The year is named by the Id of the year found above, and at most 500 accounts are
            // asked for in this one call. The body is stored unchanged.
            SaldobalanseRetur = Hent(AccessToken, "accounts?financialyear=" + regnskapsaar["Id"] + "&limit=500");

            return true;
        }

        /// <summary>
        /// This has no catch, so a refused token throws out of Start and ends the import.
        /// </summary>
        private string Hent(string AccessToken, string Ressurs)
        {
            // Ressurs is appended directly to the FortnoxApi setting, so that base address must
            // end where a path can follow.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Properties.Settings.Default.FortnoxApi + Ressurs);
            request.Method = "GET";
            request.Headers.Add("Access-Token", AccessToken);
            request.Headers.Add("Client-Secret", clientSecret);
            request.ContentType = "application/json";
            request.Accept = "application/json";

            using (StreamReader rd = new StreamReader(request.GetResponse().GetResponseStream()))
            {
                return rd.ReadToEnd();
            }
        }

        public void melding(string output, bool Feil)
        {
            if (Feil)
            {
                // Errors block in a message box. Other messages go to the label, and DoEvents lets
                // the form repaint while the synchronous requests hold the UI thread.
                MessageBox.Show(output);
            }
            else
            {
                meldingsLabel.Text = "Leser fra Fortnox - " + output;
                meldingsLabel.Refresh();
                Application.DoEvents();
            }
        }
    }
}
