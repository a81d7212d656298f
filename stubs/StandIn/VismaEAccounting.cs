// Stand-in for Visma eAccounting (API v2 and its identity server) as ImportVismaEAccounting calls
// it, in production (/eaccounting/...) and in the sandbox (/eaccounting/sandbox/...), each with
// its own sign-in and tokens: the browser sign-in and token endpoint, the balance of every account
// at the end of a day, and the projects.
using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace StandIn
{
    public class VismaEAccounting : Service
    {
        public override string Prefix { get { return "eaccounting"; } }

        private readonly SignIn production = new SignIn("eaccounting");
        private readonly SignIn sandbox = new SignIn("eaccounting");

        public override void Handle(Call call)
        {
            string path = call.Path;
            SignIn signIn = production;
            if (path.StartsWith("/sandbox/"))
            {
                signIn = sandbox;
                path = path.Substring("/sandbox".Length);
            }
            if (path == "/connect/authorize")
            {
                signIn.Authorize(call);
                return;
            }
            if (path == "/connect/token" && call.Method == "POST")
            {
                // The client's id and secret come as HTTP Basic credentials.
                string basic = call.Header("Authorization");
                string[] client = basic != null && basic.StartsWith("Basic ")
                    ? Encoding.UTF8.GetString(Convert.FromBase64String(basic.Substring(6))).Split(new[] { ':' }, 2)
                    : new string[2];
                if (!signIn.KnownClient(client[0], client.Length > 1 ? client[1] : null))
                {
                    call.Json(new { error = "invalid_client" }, 400);
                    return;
                }
                var form = call.Form();
                string token = form["grant_type"] == "authorization_code" ? signIn.Token(form["code"], form["redirect_uri"]) : null;
                if (token == null)
                {
                    call.Json(new { error = "invalid_grant" }, 400);
                    return;
                }
                call.Json(new { access_token = token, expires_in = 3600, token_type = "Bearer", refresh_token = Guid.NewGuid().ToString("N") });
                return;
            }
            if (!path.StartsWith("/v2/") || call.Method != "GET")
            {
                return;
            }
            if (!signIn.KnownToken(call.BearerToken()))
            {
                call.Json(new { Message = "Authorization has been denied for this request." }, 401);
                return;
            }
            if (path.StartsWith("/v2/accountbalances/"))
            {
                // Balance accounts from all their transactions, result accounts from the start of
                // the day's year.
                DateTime date = DateTime.ParseExact(path.Substring("/v2/accountbalances/".Length), "yyyy-MM-dd", CultureInfo.InvariantCulture);
                var yearStart = new DateTime(date.Year, 1, 1);
                call.Json(Books.Accounts.OrderBy(a => a.No).Select(a => new
                {
                    AccountNumber = a.No,
                    AccountName = a.Name,
                    Balance = Books.Balance(a.No, date, t => !a.IsResult || t.Date >= yearStart)
                }));
            }
            else if (path == "/v2/projects")
            {
                var data = Books.Projects.Select(p => new
                {
                    Id = "00000000-0000-0000-0000-" + p.Code.PadLeft(12, '0'),
                    Number = p.Code,
                    Name = p.Name,
                    Status = p.Active ? "Ongoing" : "Finished"
                }).ToList();
                call.Json(new
                {
                    Meta = new { CurrentPage = 1, PageSize = 50, TotalNumberOfPages = 1, TotalNumberOfResults = data.Count },
                    Data = data
                });
            }
        }
    }
}
