/*
 * Reads account totals per period and, on request, the departments from a REST API, with Start
 * calling it synchronously on the window's thread. Hent makes each GET with the two token headers
 * and returns the body unchanged. Start wraps the period answers into one JSON array in
 * SaldobalanseRetur and leaves the departments as raw JSON in DimRetur.
 */
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;

namespace ControllerImport
{
    class ImportVismaEconomic
    {
        private const string appSecretToken = "YOUR_APP_SECRET_TOKEN";

        private Label meldingsLabel;
        private System.Windows.Forms.Form mainForm;

        public string SaldobalanseRetur = "";
        public string DimRetur = "";

        public ImportVismaEconomic(Form MainForm, Label MeldingsLabel)
        {
            mainForm = MainForm;
            meldingsLabel = MeldingsLabel;
        }

        public bool Start(string AgreementToken, bool FDim, int Aar, int Periode1, int Periode2)
        {
            // One element per period, {"per":3,"tall":<the period's account totals>}, joined as
            // ImportQuickBooks joins its periods.
            for (int Periode = Periode1; Periode <= Periode2; Periode++)
            {
                if (Periode == Periode1)
                {
                    SaldobalanseRetur = SaldobalanseRetur + "[";
                }

                melding("Leser saldobalanse periode " + Periode.ToString() + "...");
                // One request per period, for example
                // accounting-years/<Aar>/periods/3/totals?pagesize=1000. pagesize asks for up to
                // 1000 rows in one page, and no further page is requested.
                string saldor = Hent(AgreementToken, "accounting-years/" + Aar.ToString() + "/periods/" + Periode.ToString() + "/totals?pagesize=1000");

                SaldobalanseRetur = SaldobalanseRetur + "{\"per\":" + Periode.ToString() + ",\"tall\":";
                SaldobalanseRetur = SaldobalanseRetur + saldor + Environment.NewLine;
                SaldobalanseRetur = SaldobalanseRetur + "}";

                if (Periode == Periode2)
                {
                    SaldobalanseRetur = SaldobalanseRetur + "]";
                }
                else
                {
                    SaldobalanseRetur = SaldobalanseRetur + "," + Environment.NewLine;
                }
            }

            if (FDim)
            {
                melding("Leser avdelinger...");
                DimRetur = Hent(AgreementToken, "departments?pagesize=1000");
            }

            // True whenever no request threw; the content of the answers is not checked.
            return true;
        }

        /// <summary>
        /// This has no catch, so a refused token or an unknown accounting year throws out of Start
        /// and ends the import.
        /// </summary>
        private string Hent(string AgreementToken, string Ressurs)
        {
            // EconomicApi from the settings is joined to the resource path directly, so it needs
            // its trailing slash.
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Properties.Settings.Default.EconomicApi + Ressurs);
            request.Method = "GET";
            // The fixed app token and the caller's agreement token go with every request.
            request.Headers.Add("X-AppSecretToken", appSecretToken);
            request.Headers.Add("X-AgreementGrantToken", AgreementToken);
            request.ContentType = "application/json";
            request.Accept = "application/json";

            using (StreamReader rd = new StreamReader(request.GetResponse().GetResponseStream()))
            {
                return rd.ReadToEnd();
            }
        }

        public void melding(string output)
        {
            meldingsLabel.Text = "Leser fra e-conomic - " + output;
            meldingsLabel.Refresh();
            // DoEvents lets the window handle input and repaint between the blocking requests,
            // since Start runs on the window's thread.
            Application.DoEvents();
        }
    }
}
