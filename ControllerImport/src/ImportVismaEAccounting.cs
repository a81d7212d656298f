/*
 * Signs the user in through the browser with an OAuth2 authorization code, trades that code for an
 * access token, and then reads account balances and, on request, projects from the service's REST
 * API. Start runs every step in order on the calling thread. It first sets the endpoint fields,
 * which every later request relies on. AuthorizationReqest then listens on the redirect URI for
 * the browser to come back. PerformCodeExchange posts the code to the token endpoint, and ApiGet
 * carries each later read with the token as a bearer header. The results are left as JSON text in
 * the two public string fields.
 */
using System;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Net;
using System.IO;

namespace ControllerImport
{
    class ImportVismaEAccounting
    {


        #region Fields
        /// <summary>
        /// Sent as client_id in the browser request; joined with clientSecret by a colon and Base64
        /// encoded, it also forms the Basic credentials of the token request.
        /// </summary>
        private const string clientID = "YOUR_CLIENT_ID";
        private const string clientSecret = "YOUR_CLIENT_SECRET";
        /// <summary>
        /// This one value is the listener's prefix and the redirect_uri of both the sign-in and the
        /// token request, which OAuth2 requires to match. HttpListener only accepts a prefix ending
        /// in a slash.
        /// </summary>
        private const string redirectURI = "http://localhost:60647/";
        private const string scope = "ea:api offline_access ea:accounting ea:sales";
        /// <summary>
        /// Empty until Start fills them from the settings for production or sandbox.
        /// </summary>
        private string authorizationEndpoint = "";
        private string tokenEndpoint = "";
        private string apiEndpoint = "";

        /// <summary>
        /// One listener per instance, created in the constructor and given a fresh prefix on each
        /// sign-in.
        /// </summary>
        private System.Net.HttpListener http;
        private Label meldingsLabel;
        private System.Windows.Forms.Form mainForm;

        /// <summary>
        /// Start never clears this field, so a second Start on the same instance appends a second
        /// array after the first.
        /// </summary>
        public string SaldobalanseRetur = "";
        public string ProsjektRetur = "";

        #endregion


        #region OAuth2



        public ImportVismaEAccounting(Form MainForm, Label MeldingsLabel)
        {
            mainForm = MainForm;
            meldingsLabel = MeldingsLabel;
            http = new System.Net.HttpListener();
        }



        ~ImportVismaEAccounting()
        {
            if (http.IsListening)
            {
                http.Stop();
            }
        }




        public bool Start(int Aar, int Periode1, int Periode2, bool Sandbox, bool FDim)
        {
            // The sandbox is a service of its own, with its own sign-in, tokens and API.
            if (Sandbox)
            {
                authorizationEndpoint = global::ControllerImport.Properties.Settings.Default.VismaEAccountingSandboxAuthorizationEndpoint;
                tokenEndpoint = global::ControllerImport.Properties.Settings.Default.VismaEAccountingSandboxTokenEndpoint;
                apiEndpoint = global::ControllerImport.Properties.Settings.Default.VismaEAccountingSandboxApiEndpoint;
            }
            else
            {
                authorizationEndpoint = global::ControllerImport.Properties.Settings.Default.VismaEAccountingAuthorizationEndpoint;
                tokenEndpoint = global::ControllerImport.Properties.Settings.Default.VismaEAccountingTokenEndpoint;
                apiEndpoint = global::ControllerImport.Properties.Settings.Default.VismaEAccountingApiEndpoint;
            }

            // If the code exchange fails, it returns an empty string, and the reads below still go
            // ahead with that empty token.
            string acccessToken = "";
            string authCode = AuthorizationReqest();

            if (authCode != "")
            {
                acccessToken = PerformCodeExchange(authCode, redirectURI);
            }
            else
            {
                // False only when no authorization code came back; later failures either throw or
                // leave empty text.
                return false;
            }

            // Periods are months of Aar. If Periode1 is greater than Periode2, the loop never runs
            // and SaldobalanseRetur gets no brackets. A period outside 1 to 12 makes DaysInMonth
            // throw.
            for (int Periode = Periode1; Periode <= Periode2; Periode++)
            {
                if (Periode == Periode1)
                {
                    // The opening bracket is written with the first period and the closing one
                    // with the last, so periods 1 to 3 give [{...},{...},{...}] with line breaks
                    // between elements.
                    SaldobalanseRetur = SaldobalanseRetur + "[";
                }

                // The balances at the end of the period's last day, for example "2024-02-29".
                int days = DateTime.DaysInMonth(Aar, Periode);
                string Dato = Aar.ToString() + "-" + Periode.ToString().PadLeft(2, '0') + "-" + days.ToString().PadLeft(2, '0');
                string saldor = AccountBalances(acccessToken, Dato);

                // One array element per period, for example {"per":3,"tall":<balances>}.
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
                ProsjektRetur = Projects(acccessToken);
            }

            return true;
        }


        #region HttpListener

        private string AuthorizationReqest()
        {
            // The prefix has to equal the redirect URI sent to the service, or the redirect never
            // reaches this listener.
            http.Prefixes.Clear();
            http.Prefixes.Add(redirectURI);

            melding("Venter på login i internettleseren..", false);

            // This call sits outside the try, so a listener that cannot open its prefix throws out
            // of Start instead of returning an empty code.
            http.Start();

            string state = ImportQuickBooks.randomDataBase64url(32);
            // Open request in browser
            string authorizationRequest = String.Format(
                "{0}?client_id={1}&redirect_uri={2}&scope={3}&state={4}&response_type=code&prompt=login&acr_values=service:44643EB1-3F76-4C1C-A672-402AE8085934",
            authorizationEndpoint,
            clientID,
            System.Uri.EscapeDataString(redirectURI),
            System.Uri.EscapeDataString(scope),
            state);
            ImportVismaDotNet.AapneInternettleser(authorizationRequest);

            try
            {
                // Start is called on the window's thread and returns only when done, so the wait
                // for the browser's redirect keeps the window's messages running.
                Task<HttpListenerContext> venter = http.GetContextAsync();
                while (!venter.IsCompleted)
                {
                    Application.DoEvents();
                    Thread.Sleep(50);
                }
                // Result rethrows a failed wait as an exception, which the catch below turns into
                // a cancelled sign-in.
                HttpListenerContext context = venter.Result;
                // The incoming request is handed over with the listener and the state, and the
                // return value is taken as the authorization code.
                return ImportVismaDotNet.KodeFraInternettleseren(http, context, state, mainForm, melding);
            }
            catch
            {
                // Any exception during the wait ends in this message box and an empty code, which
                // makes Start return false.
                melding("Innlogging avbrutt", true);
                return "";
            }

        }
        #endregion HttpListener


        private string PerformCodeExchange(string code, string redirectURI)
        {
            // trading the authorization code for an access token
            string tokenRequestURI = tokenEndpoint;
            string tokenRequestBody = string.Format("grant_type=authorization_code&code={0}&redirect_uri={1}",
                code,
                System.Uri.EscapeDataString(redirectURI)
                );


            string basicAuth = Convert.ToBase64String(Encoding.UTF8.GetBytes(clientID + ":" + clientSecret));

            // sends the request
            HttpWebRequest tokenRequest = (HttpWebRequest)WebRequest.Create(tokenRequestURI);
            tokenRequest.Method = "POST";
            tokenRequest.ContentType = "application/x-www-form-urlencoded";
            tokenRequest.Accept = "application/json";
            tokenRequest.Headers.Add(string.Format("Authorization: Basic {0}", basicAuth));
            byte[] _byteVersion = Encoding.UTF8.GetBytes(tokenRequestBody);
            tokenRequest.ContentLength = _byteVersion.Length;
            // The body is written before the try, so a failure to connect throws out of Start
            // rather than being reported below.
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

                    // The token is cut from the raw text, not parsed, so the marker must appear
                    // exactly, with no space after the colon; otherwise the token comes back
                    // empty. For {"access_token":"abc",...}, the first Substring starts at a and
                    // the second stops before the next quote, giving abc.
                    if (responseText.Contains("\"access_token\":\""))
                    {
                        // 16 is the length of the "access_token":" marker.
                        access_token = responseText.Substring(responseText.IndexOf("\"access_token\":\"") + 16);
                        access_token = access_token.Substring(0, access_token.IndexOf("\""));
                    }



                    return access_token;
                }
            }
            catch (WebException webex)
            {
                // Only HTTP error answers are shown, with their status and body in message boxes;
                // other failures, such as timeouts, just return an empty token.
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
        /// A GET of the service's API, answered as it comes. This has no catch, so a failed
        /// request throws out of Start and ends the whole import.
        /// </summary>
        private string ApiGet(string access_token, string uri)
        {
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(uri);
            request.Method = "GET";
            request.Headers.Add(string.Format("Authorization: Bearer {0}", access_token));
            request.Accept = "application/json";

            using (StreamReader rd = new StreamReader(request.GetResponse().GetResponseStream()))
            {
                return rd.ReadToEnd();
            }
        }

        /// <summary>
        /// The balance of every account at the end of the given day.
        /// </summary>
        private string AccountBalances(string access_token, string date)
        {
            melding("Leser saldobalanse " + date + "...", false);

            // The resource path is appended without a separator, so apiEndpoint needs its trailing
            // slash; period 3 with a 31-day month reads <api>accountbalances/<Aar>-03-31.
            string strbuff = ApiGet(access_token, apiEndpoint + "accountbalances/" + date);

            // Only an empty body counts as missing data; any other body is returned unchanged.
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

        private string Projects(string access_token)
        {
            melding("Leser prosjekter...", false);

            return ApiGet(access_token, apiEndpoint + "projects");
        }


        /// <summary>
        /// Errors are shown in a message box, other messages in the label.
        /// </summary>
        private void melding(string output, bool Feil)
        {
            // The message box is modal and waits for the user. Refresh repaints the label at once,
            // because the calling thread stays busy and does not return to the message loop in
            // between.
            if (Feil)
            {
                MessageBox.Show(output);
            }
            else
            {
                meldingsLabel.Text = "Visma eAccounting: " + output;
                meldingsLabel.Refresh();
            }
        }

        #endregion
    }
}
