using System;
using System.ServiceModel;
using System.Security.Cryptography.X509Certificates;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace ControllerImport
{
    class ImportXLedger
    {
        /// <summary>
        /// The application name that the key from LogonKey is issued for and every export call sends.
        /// </summary>
        private const string Applikasjon = "ControllerImport";

        private Label meldingsLabel;
        private System.Windows.Forms.Form mainForm;

        public string KontoplanRetur = "";
        public string SaldobalanseRetur = "";
        public string BudsjettRetur = "";
        public string[] TimeRetur = new string[0];

        public ImportXLedger(Form MainForm, Label MeldingsLabel)
        {
            mainForm = MainForm;
            meldingsLabel = MeldingsLabel;
        }

        /// <summary>
        /// The calls run off the UI thread; the status text is set between them. Every answer is the
        /// service's XML text as it comes. A refused logon or call throws out of Start.
        /// </summary>
        public async Task<bool> Start(int Aar, int Periode, string Bruker, string Passord, string SertFilter, int FirmaId, bool readBalances, bool readBudget, bool readTime)
        {
            X.Authentication.AuthenticationSoapClient Autentisering = new X.Authentication.AuthenticationSoapClient();
            X.Export.ExportSoapClient Eksport = new X.Export.ExportSoapClient();

            // The client certificate is chosen by subject name from the user's store when the
            // binding asks for one, as the binding for the real service does.
            if (((BasicHttpBinding)Autentisering.Endpoint.Binding).Security.Transport.ClientCredentialType == HttpClientCredentialType.Certificate)
            {
                Autentisering.ClientCredentials.ClientCertificate.SetCertificate(StoreLocation.CurrentUser, StoreName.My, X509FindType.FindBySubjectName, SertFilter);
                Eksport.ClientCredentials.ClientCertificate.SetCertificate(StoreLocation.CurrentUser, StoreName.My, X509FindType.FindBySubjectName, SertFilter);
            }

            melding("Leser fra Xledger - pålogging");
            string Nokkel = await Task.Run(() => Autentisering.LogonKey(Bruker, Passord, Applikasjon));

            melding("Leser fra Xledger - kontoplan");
            KontoplanRetur = await Task.Run(() => Eksport.GetSimpleAccountBalanceData(Bruker, Nokkel, Applikasjon, FirmaId, "", "", X.Export.DataOption.All));

            // One answer holds every account's balance per period from period 1 to Periode of Aar.
            if (readBalances)
            {
                melding("Leser fra Xledger - saldobalanse");
                string Filter = "FiscalYear = " + Aar.ToString() + " AND FiscalPeriod <= " + Periode.ToString();
                SaldobalanseRetur = await Task.Run(() => Eksport.GetPeriodBalanceData(Bruker, Nokkel, Applikasjon, FirmaId, "", Filter, X.Export.DataOption.All));
            }

            // The budget is read for the whole year.
            if (readBudget)
            {
                melding("Leser fra Xledger - budsjett");
                string Filter = "FiscalYear = " + Aar.ToString();
                BudsjettRetur = await Task.Run(() => Eksport.GetBudgetDetailsData(Bruker, Nokkel, Applikasjon, FirmaId, "", Filter, X.Export.DataOption.All));
            }

            // One answer per month, from the first to the last day of each period 1 to Periode.
            if (readTime)
            {
                TimeRetur = new string[Periode];
                for (int Per = 1; Per <= Periode; Per++)
                {
                    melding("Leser fra Xledger - timer periode " + Per.ToString());
                    DateTime Fra = new DateTime(Aar, Per, 1);
                    DateTime Til = Fra.AddMonths(1).AddDays(-1);
                    TimeRetur[Per - 1] = await Task.Run(() => Eksport.GetTimesheetEntriesData(Bruker, Nokkel, Applikasjon, FirmaId, Fra, Til, "", "", X.Export.DataOption.All));
                }
            }

            Autentisering.Close();
            Eksport.Close();
            return true;
        }

        private void melding(string Tekst)
        {
            meldingsLabel.Text = Tekst;
            meldingsLabel.Refresh();
        }
    }
}
