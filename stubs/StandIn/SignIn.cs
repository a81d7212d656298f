// Stand-in for the browser sign-in (OAuth authorization code) of Visma.net and Visma eAccounting:
// the authorization page, which redirects to the program's redirect address with a code and the
// state, and the codes and tokens that the services' token endpoints trade.
using System;
using System.Collections.Concurrent;
using System.Collections.Specialized;

namespace StandIn
{
    public class SignIn
    {
        private readonly string service;
        /// <summary>Codes not yet traded, with the redirect address each was given for.</summary>
        private readonly ConcurrentDictionary<string, string> codes = new ConcurrentDictionary<string, string>();
        private readonly ConcurrentDictionary<string, bool> tokens = new ConcurrentDictionary<string, bool>();

        /// <param name="service">The prefix whose login entry holds the client's id and secret.</param>
        public SignIn(string service)
        {
            this.service = service;
        }

        public bool KnownClient(string id, string secret)
        {
            return id == Server.Books.Login(service, "clientId") && secret == Server.Books.Login(service, "clientSecret");
        }

        /// <summary>
        /// The authorization page, where the books' user is signed in. An unknown client or a
        /// missing redirect address gets an error page and no redirect, as the services do. The
        /// user's refusal (the page's Deny button: a POST with consent=deny) redirects with
        /// error=access_denied, the user's consent with a code.
        /// </summary>
        public void Authorize(Call call)
        {
            NameValueCollection q = call.Query;
            string redirect = q["redirect_uri"];
            if (q["client_id"] != Server.Books.Login(service, "clientId") || string.IsNullOrEmpty(redirect))
            {
                call.Text("invalid_client: unknown client or redirect address", "text/plain", 400);
                return;
            }
            string answer;
            if (q["response_type"] != "code")
            {
                answer = "error=unsupported_response_type";
            }
            else if (call.Method == "POST" && call.Form()["consent"] == "deny")
            {
                answer = "error=access_denied";
            }
            else
            {
                string code = Guid.NewGuid().ToString("N");
                codes[code] = redirect;
                answer = "code=" + code;
            }
            call.Redirect(redirect + (redirect.Contains("?") ? "&" : "?") + answer + "&state=" + Uri.EscapeDataString(q["state"] ?? ""));
        }

        /// <summary>A new token for a code given for the redirect address; null for an unknown or used code.</summary>
        public string Token(string code, string redirect)
        {
            string given;
            if (code == null || !codes.TryRemove(code, out given) || given != redirect)
            {
                return null;
            }
            string token = Guid.NewGuid().ToString("N");
            tokens[token] = true;
            return token;
        }

        public bool KnownToken(string token)
        {
            return token != null && tokens.ContainsKey(token);
        }
    }
}
