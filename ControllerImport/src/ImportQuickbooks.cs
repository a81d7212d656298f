/*
 * Runs an OAuth2 authorization-code sign-in against QuickBooks Online, then downloads the chart of
 * accounts and trial balances as raw JSON text. Start either reuses a stored access token or opens
 * the system browser on the authorization endpoint. In that case it waits on a local HttpListener
 * for the redirect, checks the returned state and exchanges the code for a token. The token and
 * the realm id from the redirect are then used for one account query and one trial-balance report
 * per period. Results are left in public string fields for the caller, and errors surface as
 * message boxes and empty strings or a false return.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Net;
using System.Security.Cryptography;
using System.IO;
using Newtonsoft.Json;
using System.Web;

namespace ControllerImport
{
    class ImportQuickBooks
    {


        #region Fields
        private const string clientID = "YOUR_CLIENT_ID";
        private const string clientSecret = "YOUR_CLIENT_SECRET";
        /// <summary>
        /// Must match the listener prefix registered in AuthorizationReqest and the redirect_uri
        /// sent in both the browser request and the code exchange; HttpListener requires prefixes
        /// to end with a slash.
        /// </summary>
        private const string redirectURI = "http://localhost:60645/";
        private const string authorizationEndpoint = "https://appcenter.intuit.com/connect/oauth2";
        private const string tokenEndpoint = "https://oauth.platform.intuit.com/oauth2/v1/tokens/bearer";
        /// <summary>
        /// Every data call appends "company/{realm}/..." to this base address.
        /// </summary>
        private const string apiEndpoint = "https://sandbox-quickbooks.api.intuit.com/v3/";

        /// <summary>
        /// One listener per instance, reused across sign-ins; AuthorizationReqest resets its
        /// prefixes each time and the finalizer stops it if it is still listening.
        /// </summary>
        private System.Net.HttpListener http;
        private Label meldingsLabel;
        private System.Windows.Forms.Form mainForm;

        public string KontoplanRetur = "";
        public string SaldobalanseRetur = "";
        public string DiminfoRetur = "";
        public string AcccessTokenRetur = "";
        /// <summary>
        /// Set only from the redirect's realmId parameter, so when Start is given a stored token
        /// the caller must have filled this in beforehand.
        /// </summary>
        public string RealmId = "";

        #endregion


        #region OAuth2

     

        public ImportQuickBooks(Form MainForm, Label MeldingsLabel)
        {
            mainForm = MainForm;
            meldingsLabel = MeldingsLabel;
            http = new System.Net.HttpListener();
        }

        

        ~ImportQuickBooks()
        {
            if (http.IsListening)
            {
                http.Stop();
            }
        }


        

        /// <summary>
        /// Returns false only when sign-in yields no code; otherwise it continues with whatever
        /// PerformCodeExchange returned, even an empty string, and exceptions from TrialBalance
        /// propagate to the caller.
        /// </summary>
        public async Task<bool> Start(string Selskapsnavn, string Aar, int PeriodeFra, int PeriodeTil, bool ImpDim, string LagretAccessToken)
        {
            string acccessToken = "";

            // Sjekk om vi har access token fra tidligere
            if (LagretAccessToken != "")
            {
                acccessToken = LagretAccessToken;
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

            // Exposed so the caller can store it and pass it back later as LagretAccessToken,
            // skipping the browser step.
            AcccessTokenRetur = acccessToken;
            KontoplanRetur = AccountList(acccessToken, RealmId);

            // One report per month. For Aar "2023", PeriodeFra 1 and PeriodeTil 2, the output is
            // "[" then {"per":1,"tall":...}, a comma and newline, then {"per":2,"tall":...} and
            // "]".
            for (int Periode = PeriodeFra; Periode <= PeriodeTil; Periode++)
            {
                if(Periode == PeriodeFra)
                {
                    SaldobalanseRetur = SaldobalanseRetur + "[";
                }

                // Aar must parse as an integer and each period must be 1 to 12, otherwise
                // Int32.Parse or DaysInMonth throws. Example: year 2024, period 2 gives 29 days
                // and EndDate "2024-02-29".
                int days = DateTime.DaysInMonth(Int32.Parse(Aar), Periode);
                // The start date is always January 1, so each period's figures are year-to-date
                // rather than for that month alone.
                string StartDate = Aar + "-01-01";
                string EndDate = Aar + "-" + Periode.ToString().PadLeft(2, '0') + "-" + days.ToString().PadLeft(2, '0');
                string saldor = TrialBalance(acccessToken, RealmId, StartDate, EndDate);

                // The report body is inserted as-is as the "tall" value, so the result is valid
                // JSON only if TrialBalance returned JSON.
                SaldobalanseRetur = SaldobalanseRetur + "{\"per\":" + Periode.ToString() + ",\"tall\":";
                SaldobalanseRetur = SaldobalanseRetur + saldor + Environment.NewLine;
                SaldobalanseRetur = SaldobalanseRetur + "}";

                if (Periode == PeriodeTil)
                {
                    SaldobalanseRetur = SaldobalanseRetur + "]";
                }
                else
                {
                    SaldobalanseRetur = SaldobalanseRetur + "," + Environment.NewLine;
                }
            }

            return true;
        }


        #region HttpListener

        private async Task<string> AuthorizationReqest()
        {
            // Clearing first ensures the listener answers on exactly the one redirect prefix, even
            // on a repeated sign-in.
            http.Prefixes.Clear();
            http.Prefixes.Add(redirectURI);

            melding("Venter på login i internettleseren..",false);

            // Started before the browser opens so the redirect cannot arrive before anything
            // listens.
            http.Start();
            
            // 32 random bytes give a 43-character base64url string; the same value must come back
            // in the redirect to tie the reply to this request.
            string state = randomDataBase64url(32);
            // Open request in browser
            System.Diagnostics.Process.Start(
            String.Format(
                "{0}?response_type=code&scope=com.intuit.quickbooks.accounting&redirect_uri={1}&client_id={2}&state={3}",
            authorizationEndpoint,
            System.Uri.EscapeDataString(redirectURI),
            clientID,
            state));


            try
            {

                // Waits for exactly one request; whatever reaches the prefix first is treated as
                // the authorization redirect.
                HttpListenerContext context = await http.GetContextAsync();

                // Ta fokuset tilbake til Cantor
                mainForm.Activate();

                HttpListenerResponse response = context.Response;
                string responseString = string.Format("<html><head></head><body>Importen fortsetter i Cantor Controller. Denne siden kan lukkes</body></html>");
                byte[] buffer = System.Text.Encoding.UTF8.GetBytes(responseString);

                response.ContentLength64 = buffer.Length;
                Stream output = response.OutputStream;
                output.Write(buffer, 0, buffer.Length);
                output.Close();

                // Stopped right after answering, so the port is held only for the one redirect.
                http.Stop();

                // Checks run in order: provider error, then missing code or state, then state
                // mismatch; each failure shows a message and returns "".
                if (context.Request.QueryString.Get("error") != null)
                {
                    melding(String.Format("Pålogging feilet: {0}.", context.Request.QueryString.Get("error")),true);
                    return "";
                    
                }
                if (context.Request.QueryString.Get("code") == null
                    || context.Request.QueryString.Get("state") == null)
                {

                    melding("Ugyldig svar fra internettleseren: " + context.Request.QueryString.ToString(),true);
                    return "";
                }

         
       


                // extract the returned code and the returned state values
                var code = context.Request.QueryString.Get("code");
                var incoming_state = context.Request.QueryString.Get("state");
                var realmId = context.Request.QueryString.Get("realmId");
                RealmId = realmId;


                if (incoming_state != state)
                {
                    melding("Feil \"State\". Er importen startet flere ganger samtidig?",true);
                    return "";
                }


                return code;
            }
            catch
            {
                // Any exception while waiting or replying, such as the listener being stopped, is
                // reported as an aborted login.
                melding("Innlogging avbrutt",true);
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
            
            
            // HTTP Basic credentials: client id and secret joined by a colon, UTF-8 encoded, then
            // base64.
            string basicAuth = Convert.ToBase64String(Encoding.UTF8.GetBytes(clientID + ":" + clientSecret));

            // sends the request
            HttpWebRequest tokenRequest = (HttpWebRequest)WebRequest.Create(tokenRequestURI);
            tokenRequest.Method = "POST";
            tokenRequest.ContentType = "application/x-www-form-urlencoded";
            tokenRequest.Accept = "application/json";
            tokenRequest.Host = "oauth.platform.intuit.com";
            tokenRequest.Headers.Add(string.Format("Authorization: Basic {0}", basicAuth));
            byte[] _byteVersion = Encoding.UTF8.GetBytes(tokenRequestBody);
            tokenRequest.ContentLength = _byteVersion.Length;
            // The request body is written outside the try, so connection failures here propagate
            // to Start instead of being shown as a message.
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

                    // The token is found by text search, not JSON parsing: 16 characters are
                    // skipped past the start of the "access_token":" marker and the text up to the
                    // next quote is kept. If whitespace follows the colon, the result is "".
                    if (responseText.Contains("\"access_token\":\""))
                    {
                        access_token = responseText.Substring(responseText.IndexOf("\"access_token\":\"") + 16);
                        access_token = access_token.Substring(0, access_token.IndexOf("\""));
                    }

                    

                    return access_token;
                }
            }
            catch (WebException webex)
            {
                // Only HTTP protocol errors show the status and response body; other WebException
                // kinds return "" without a message.
                if (webex.Status == WebExceptionStatus.ProtocolError)
                {
                    var response = webex.Response as HttpWebResponse;
                    if (response != null)
                    {
                        melding("FEIL -> HTTP: " + response.StatusCode,true);

                        using (var reader = new StreamReader(response.GetResponseStream()))
                        {
                            var text = reader.ReadToEnd();

                            melding(text,true);
                        }
                    }
                }

                return "";
            }
        }




        private string AccountList(string access_token, string companyID)
        {
            string resultat = "";

            melding("Leser kontoplan...", false);

            // URL-encoded form of the query "select * from Account", using API minor version 4.
            string uri1 = apiEndpoint + "company/" + companyID + "/query?query=select%20%2a%20from%20Account&minorversion=4";

            HttpWebRequest pa_request = (HttpWebRequest)WebRequest.Create(uri1);
            pa_request.Method = "GET";
            pa_request.Headers.Add(string.Format("Authorization: Bearer {0}", access_token));
            pa_request.ContentType = "application/json;charset=UTF-8";
            pa_request.Accept = "application/json";

            string strbuff = "";
            try
            {
                using (StreamReader rd = new StreamReader(pa_request.GetResponse().GetResponseStream()))
                {
                    strbuff = rd.ReadToEnd();
                }

                resultat = strbuff;
            }
            catch (WebException webex)
            {
                melding(webex.Message, true);
            }

            // An empty result, whether from an exception or an empty body, adds a second "not
            // found" message after any error already shown.
            if (resultat == "")
            {
                melding("Kontoplan ikke funnet" + Environment.NewLine + Environment.NewLine + strbuff,true);
            }
            else
            {
                resultat = strbuff;
            }

            return resultat;
        }

        private string TrialBalance(string access_token, string companyID, string startDate, string endDate)
        {
            melding("Leser saldobalanse...",false);

            // startDate and endDate are passed through unescaped, so they must already be in the
            // yyyy-MM-dd form Start builds.
            string uri_TrialBalance = apiEndpoint + "company/" + companyID + "/reports/TrialBalance?start_date=" + startDate + "&end_date=" + endDate + "&minorversion=4";
            HttpWebRequest balance_request = (HttpWebRequest)WebRequest.Create(uri_TrialBalance);
            balance_request.Method = "GET";
            balance_request.Headers.Add(string.Format("Authorization: Bearer {0}", access_token));
            balance_request.ContentType = "application/json;charset=UTF-8";
            balance_request.Accept = "application/json";

            // No try here, so a failed request throws a WebException out through Start.
            string strbuff = "";

            // gets the response
            using (StreamReader rd = new StreamReader(balance_request.GetResponse().GetResponseStream()))
            {
                strbuff = rd.ReadToEnd();
            }

            if (strbuff == "")
            {
                melding("Saldobalanse blir ikke returnert",true);
                return "";
            }
            else
            {
                return strbuff;
            }
        }


        /// <summary>
        /// Only messages flagged as errors are displayed; progress texts sent with Feil false are
        /// discarded.
        /// </summary>
        public void melding(string output, bool Feil)
        {
            if(Feil)
            {
                MessageBox.Show(output);
            }
        }

        public static string randomDataBase64url(uint length)
        {
            RNGCryptoServiceProvider rng = new RNGCryptoServiceProvider();
            byte[] bytes = new byte[length];
            rng.GetBytes(bytes);
            return base64urlencodeNoPadding(bytes);
        }

        /// <summary>
        /// Hashes the ASCII bytes of the input, so non-ASCII characters become '?' before hashing;
        /// the result is always 32 bytes.
        /// </summary>
        public static byte[] sha256(string inputStirng)
        {
            byte[] bytes = Encoding.ASCII.GetBytes(inputStirng);
            SHA256Managed sha256 = new SHA256Managed();
            return sha256.ComputeHash(bytes);
        }

        /// <summary>
        /// Example: bytes 0xFB 0xFF encode as "+/8=", which becomes "-_8" after substitution and
        /// stripping the padding.
        /// </summary>
        public static string base64urlencodeNoPadding(byte[] buffer)
        {
            string base64 = Convert.ToBase64String(buffer);

            //Convert Base64 to Base64URL by replacing "+" with "-" and "/" with "_"
            base64 = base64.Replace("+", "-");
            base64 = base64.Replace("/", "_");

            //Strip padding.
            base64 = base64.Replace("=", "");

            return base64;
        }

        #endregion
    }
}
