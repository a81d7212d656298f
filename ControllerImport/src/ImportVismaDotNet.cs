using System;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Net;
using System.IO;

namespace ControllerImport
{
    class ImportVismaDotNet
    {


        #region Fields
        private const string clientID = "YOUR_CLIENT_ID";
        private const string clientSecret = "YOUR_CLIENT_SECRET";
        private const string redirectURI = "http://localhost:60646/";
        private string authorizationEndpoint = global::ControllerImport.Properties.Settings.Default.VismaNetAuthorizationEndpoint;
        private string tokenEndpoint = global::ControllerImport.Properties.Settings.Default.VismaNetTokenEndpoint;
        private string apiEndpoint = global::ControllerImport.Properties.Settings.Default.VismaNetApiEndpoint;

        private System.Net.HttpListener http;
        private Label meldingsLabel;
        private System.Windows.Forms.Form mainForm;

        public string KontoplanRetur = "";
        public string SaldobalanseRetur = "";
        public string DiminfoRetur = "";
        public string AcccessTokenRetur = "";

        #endregion


        #region OAuth2



        public ImportVismaDotNet(Form MainForm, Label MeldingsLabel)
        {
            mainForm = MainForm;
            meldingsLabel = MeldingsLabel;
            http = new System.Net.HttpListener();
        }



        /// <summary>
        /// Stops a listener still waiting at finalization so the local port is freed.
        /// </summary>
        ~ImportVismaDotNet()
        {
            if (http.IsListening)
            {
                http.Stop();
            }
        }




        public async Task<bool> Start(string Firma, string Aar, int Periode1, int Periode2, bool FDim, string AccessToken, bool LesBudsjett)
        {
            string acccessToken = "";

            // Sjekk om vi har access token fra tidligere
            if (AccessToken != "")
            {
                acccessToken = AccessToken;
            }
            else
            {
                string authCode = await AuthorizationReqest();

                if (authCode != "")
                {
                    acccessToken = PerformCodeExchange(authCode, redirectURI);
                }
                else
                {
                    return false;
                }
            }

            // The token is handed back so the caller can pass it in as AccessToken next time and
            // skip the browser sign-in. Firma is the company the API calls are made for.
            AcccessTokenRetur = acccessToken;
            KontoplanRetur = AccountList(acccessToken, Firma);

            for (int Periode = Periode1; Periode <= Periode2; Periode++)
            {
                if (Periode == Periode1)
                {
                    SaldobalanseRetur = SaldobalanseRetur + "[";
                }

                // The service's period id is the year and the month, for example "202403".
                string PeriodeId = Aar + Periode.ToString().PadLeft(2, '0');
                string saldor = GeneralLedgerBalance(acccessToken, Firma, PeriodeId, "Actual");

                // One array element per period, for example {"per":3,"tall":<balances>}, with the
                // budget's balances of the period as "budsjett" when the budget is read.
                SaldobalanseRetur = SaldobalanseRetur + "{\"per\":" + Periode.ToString() + ",\"tall\":";
                SaldobalanseRetur = SaldobalanseRetur + saldor + Environment.NewLine;
                if (LesBudsjett)
                {
                    SaldobalanseRetur = SaldobalanseRetur + ",\"budsjett\":";
                    SaldobalanseRetur = SaldobalanseRetur + GeneralLedgerBalance(acccessToken, Firma, PeriodeId, "Budget") + Environment.NewLine;
                }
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
                DiminfoRetur = Dimensions(acccessToken, Firma);
            }

            return true;
        }


        #region HttpListener

        private async Task<string> AuthorizationReqest()
        {
            // The prefix has to equal the redirect URI sent to the service, or the redirect never
            // reaches this listener.
            http.Prefixes.Clear();
            http.Prefixes.Add(redirectURI);

            melding("Venter på login i internettleseren..", false);

            http.Start();

            string state = ImportQuickBooks.randomDataBase64url(32);
            // Open request in browser
            string authorizationRequest = String.Format(
                "{0}?response_type=code&scope=financialstasks&redirect_uri={1}&client_id={2}&state={3}",
            authorizationEndpoint,
            System.Uri.EscapeDataString(redirectURI),
            clientID,
            state);
            AapneInternettleser(authorizationRequest);

            try
            {
                // The first request to the prefix ends the wait, whatever its content.
                HttpListenerContext context = await http.GetContextAsync();
                return KodeFraInternettleseren(http, context, state, mainForm, melding);
            }
            catch
            {
                melding("Innlogging avbrutt", true);
                return "";
            }

        }

        /// <summary>
        /// Opens the address in the browser. Mono's shell execute finds the desktop's opener of an
        /// address but does not run it, so there the address is handed to xdg-open by name.
        /// </summary>
        internal static void AapneInternettleser(string adresse)
        {
            if (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                System.Diagnostics.Process.Start("xdg-open", "\"" + adresse + "\"");
            }
            else
            {
                System.Diagnostics.Process.Start(adresse);
            }
        }

        /// <summary>
        /// Answers the browser's redirect and stops the listener. Returns the code when the
        /// redirect carries one with the state sent with the request; otherwise shows why and
        /// returns "".
        /// </summary>
        internal static string KodeFraInternettleseren(HttpListener http, HttpListenerContext context, string state, Form mainForm, Action<string, bool> melding)
        {
            // Ta fokuset tilbake til Cantor
            mainForm.Activate();

            HttpListenerResponse response = context.Response;
            string responseString = string.Format("<html><head></head><body>Importen fortsetter i Cantor Controller. Denne siden kan lukkes</body></html>");
            byte[] buffer = System.Text.Encoding.UTF8.GetBytes(responseString);

            response.ContentLength64 = buffer.Length;
            Stream output = response.OutputStream;
            output.Write(buffer, 0, buffer.Length);
            output.Close();

            http.Stop();

            if (context.Request.QueryString.Get("error") != null)
            {
                melding(String.Format("Pålogging feilet: {0}.", context.Request.QueryString.Get("error")), true);
                return "";

            }
            if (context.Request.QueryString.Get("code") == null
                || context.Request.QueryString.Get("state") == null)
            {

                melding("Ugyldig svar fra internettleseren: " + context.Request.QueryString.ToString(), true);
                return "";
            }

            // extract the returned code and the returned state values
            var code = context.Request.QueryString.Get("code");
            var incoming_state = context.Request.QueryString.Get("state");

            // The state must match the random value sent with this request, so a redirect
            // belonging to another sign-in is rejected.
            if (incoming_state != state)
            {
                melding("Feil \"State\". Er importen startet flere ganger samtidig?", true);
                return "";
            }


            return code;
        }
        #endregion HttpListener


        private string PerformCodeExchange(string code, string redirectURI)
        {
            // trading the authorization code for an access token; the service takes the client's
            // id and secret in the form.
            string tokenRequestURI = tokenEndpoint;
            string tokenRequestBody = string.Format("grant_type=authorization_code&code={0}&redirect_uri={1}&client_id={2}&client_secret={3}",
                code,
                System.Uri.EscapeDataString(redirectURI),
                clientID,
                clientSecret
                );

            // sends the request
            HttpWebRequest tokenRequest = (HttpWebRequest)WebRequest.Create(tokenRequestURI);
            tokenRequest.Method = "POST";
            tokenRequest.ContentType = "application/x-www-form-urlencoded";
            tokenRequest.Accept = "application/json";
            byte[] _byteVersion = Encoding.UTF8.GetBytes(tokenRequestBody);
            tokenRequest.ContentLength = _byteVersion.Length;
            Stream stream = tokenRequest.GetRequestStream();
            stream.Write(_byteVersion, 0, _byteVersion.Length);
            stream.Close();

            try
            {
                // gets the response
                WebResponse tokenResponse = tokenRequest.GetResponse();
                using (StreamReader reader = new StreamReader(tokenResponse.GetResponseStream()))
                {
                    // reads response body
                    string responseText = reader.ReadToEnd();
                    string access_token = "";

                    // The service names the token "token", for example {"token":"...","token_type":"bearer"}.
                    if (responseText.Contains("\"token\":\""))
                    {
                        // 9 is the length of the "token":" marker.
                        access_token = responseText.Substring(responseText.IndexOf("\"token\":\"") + 9);
                        access_token = access_token.Substring(0, access_token.IndexOf("\""));
                    }



                    return access_token;
                }
            }
            catch (WebException webex)
            {
                if (webex.Status == WebExceptionStatus.ProtocolError)
                {
                    var response = webex.Response as HttpWebResponse;
                    if (response != null)
                    {
                        melding("FEIL -> HTTP: " + response.StatusCode, true);

                        using (var reader = new StreamReader(response.GetResponseStream()))
                        {
                            var text = reader.ReadToEnd();

                            melding(text, true);
                        }
                    }
                }

                return "";
            }
        }


        /// <summary>
        /// A GET of the service's API for the company, answered as it comes. This has no catch, so
        /// a failed request throws out of Start and ends the whole import.
        /// </summary>
        private string ApiGet(string access_token, string companyID, string uri)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uri);
            request.Method = "GET";
            request.Headers.Add(string.Format("Authorization: Bearer {0}", access_token));
            request.Headers.Add("ipp-company-id", companyID);
            request.Headers.Add("ipp-application-type", "Visma.net Financials");
            request.Accept = "application/json";

            using (StreamReader rd = new StreamReader(request.GetResponse().GetResponseStream()))
            {
                return rd.ReadToEnd();
            }
        }


        private string AccountList(string access_token, string companyID)
        {
            string resultat = "";

            melding("Leser kontoplan...", false);

            string strbuff = "";
            try
            {
                strbuff = ApiGet(access_token, companyID, apiEndpoint + "account");

                resultat = strbuff;
            }
            catch (WebException webex)
            {
                melding(webex.Message, true);
            }

            if (resultat == "")
            {
                melding("Kontoplan ikke funnet" + Environment.NewLine + Environment.NewLine + strbuff, true);
            }
            else
            {
                resultat = strbuff;
            }

            return resultat;
        }

        /// <summary>
        /// The balances of the period's general ledger, of the actual figures ("Actual") or the
        /// budget ("Budget").
        /// </summary>
        private string GeneralLedgerBalance(string access_token, string companyID, string periodId, string balanceType)
        {
            melding("Leser saldobalanse " + periodId + "...", false);

            string strbuff = ApiGet(access_token, companyID, apiEndpoint + "generalLedgerBalance?periodId=" + periodId + "&balanceType=" + balanceType);

            if (strbuff == "")
            {
                melding("Saldobalanse blir ikke returnert", true);
                return "";
            }
            else
            {
                return strbuff;
            }
        }

        /// <summary>
        /// The subaccount dimension, whose segments hold the departments and projects.
        /// </summary>
        private string Dimensions(string access_token, string companyID)
        {
            melding("Leser dimensjoner...", false);

            return ApiGet(access_token, companyID, apiEndpoint + "dimension/SUBACCOUNT");
        }


        /// <summary>
        /// Errors are shown in a message box, other messages in the label.
        /// </summary>
        private void melding(string output, bool Feil)
        {
            if (Feil)
            {
                MessageBox.Show(output);
            }
            else
            {
                meldingsLabel.Text = "Visma.NET: " + output;
                meldingsLabel.Refresh();
            }
        }

        #endregion
    }
}
