/*
 * Logs in to two remote authentication web services, picks a company, and exports accounting data
 * to tab-separated text files. Each login's cookies are saved to and reloaded from an optional
 * file, so a later run can reuse the session. The second service's cookies (cookie2) carry the
 * chosen company identity and are used by the transaction, budget and company services. The first
 * service's cookies (cookie1) are used by the balance service. Exports run in a fixed order: chart
 * of accounts, trial balance, budgets, then ageing data and company lists for customers and
 * suppliers. A status label is repainted during long transaction reads.
 */
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace ControllerImport {
  class Import24SevenOffice {
    /// <summary>
    /// Receives progress text inside the transaction loops. Each update is followed by Refresh and
    /// Application.DoEvents, so the label repaints while the web calls block the UI thread.
    /// </summary>
    private Label meldingsLabel;
    private Form mainForm;
    public string SaldobalanseRetur = "";

    //Import24SevenOffice Constructor
    public Import24SevenOffice(Form MainForm, Label MeldingsLabel) {
      // Only stores the two references and does no other work, so the object is ready for Start
      // straight away.
      mainForm = MainForm;
      meldingsLabel = MeldingsLabel;
    }
    ~Import24SevenOffice() {

    }

    //Tillater kun cookie-typer ved lesing fra disk
    private sealed class CookieBinder : SerializationBinder {
      /// <summary>
      /// Called by BinaryFormatter for every type name in the stream. It returns the resolved type
      /// when allowed, or throws, which aborts the whole deserialization.
      /// </summary>
      public override Type BindToType(string assemblyName, string typeName) {
        // Passing false makes an unknown or unloadable name give null instead of throwing here.
        // The null then fails the check below and ends in the SerializationException.
        Type type = Type.GetType(typeName + ", " + assemblyName, false);
        Type check = type;
        // Array types are unwrapped to their element type before the check. For example,
        // Cookie[][] is unwrapped twice to Cookie, and its System.Net namespace passes.
        while(check != null && check.IsArray) {
          check = check.GetElementType();
        }
        // Only primitives, strings, dates, Uri, Version, the object and CompareInfo that a
        // CookieContainer's sorted lists hold, and System.Net or System.Collections types, or
        // arrays of them, may be bound when reading the cookie file. Any other type ends the read
        // with an exception.
        if(check == null || !(check.IsPrimitive || check == typeof(string) || check == typeof(DateTime) ||
            check == typeof(Uri) || check == typeof(Version) ||
            check == typeof(object) || check == typeof(System.Globalization.CompareInfo) ||
            check.Namespace == "System.Net" || check.Namespace == "System.Collections")) {
          throw new SerializationException("Type not allowed: " + typeName);
        }
        // The original type, with its array rank, is returned, not the unwrapped element type.
        return type;
      }
    }

    //Cookie-metoder
    CookieContainer ReadCookiesFromDisk(string file) {
      try {
        // FileMode.Open throws when the file does not exist. The catch below turns that into a
        // fresh container.
        using(Stream stream = File.Open(file, FileMode.Open)) {
          var formatter = new BinaryFormatter();
          // The binder must be set before Deserialize, or type names in the file would be bound
          // without the CookieBinder check.
          formatter.Binder = new CookieBinder();
          return (CookieContainer)formatter.Deserialize(stream);
        }
      } catch {
         return new CookieContainer();
      }
    }

    /// <summary>
    /// File.Create creates or truncates the file before serialization starts. If Serialize then
    /// fails, the error is swallowed, and the file may be empty or partial; ReadCookiesFromDisk
    /// turns such a file into an empty container. Errors from File.Create itself are not caught and
    /// reach the caller.
    /// </summary>
    public void WriteCookiesToDisk(string file, CookieContainer cookieJar) {
      using(Stream stream = File.Create(file)) {
        try {
          var formatter = new BinaryFormatter();
          formatter.Serialize(stream, cookieJar);
        } catch {
        
        }
      }
    }

    //Hovedprosess
    public bool Start(
        string FBruker, 
        string FPassord, 
        string FFirma,  
        string FModus, 
        string FModus2, 
        string FAar, 
        string FPeriode, 
        bool FDim, 
        string FDimParam,
        string FKtoAldersfordKun, 
        string FKtoAldersfordLev, 
        string FFilnavnKonto, 
        string FFilnavnSaldo, 
        string FFilnavnDim,
        string FFilnavnAldersfordKunTot, 
        string FFilnavnAldersfordKun, 
        string FFilnavnAldersfordLevTot, 
        string FFilnavnAldersfordLev,
        string FFilnavnCookie1, 
        string FFilnavnCookie2,
        string FFilnavnBudsjett, 
        string FBudParam) {

      //Hent cookie til WebService
      CookieContainer cookie2;
      // An empty cookie file name means a new container on every run, so this service always needs
      // a fresh login, and nothing is written back.
      if(FFilnavnCookie2 != "") {
        cookie2 = ReadCookiesFromDisk(FFilnavnCookie2);
      } else {
        cookie2 = new CookieContainer();
      }
      // The using block disposes only the proxy. The cookie2 container outlives it and later gives
      // the transaction, budget and company services the same session and identity.
      using(ControllerImport.ws.Authenticate2.Authenticate service2 = new ControllerImport.ws.Authenticate2.Authenticate()) 
      {
      // The container must be attached before HasSession, so that cookies loaded from disk are
      // sent with that first call.
      service2.CookieContainer = cookie2;
      //Check session has been established
      if(!service2.HasSession()) {
        //no valid session, we need a initial login
        ControllerImport.ws.Authenticate2.Credential credential2 = new ControllerImport.ws.Authenticate2.Credential();
        credential2.Username = FBruker;
        credential2.Password = FPassord;
        credential2.ApplicationId = new Guid("00000000-0000-0000-0000-000000000000");
        credential2.IdentityId = new Guid("00000000-0000-0000-0000-000000000000");
        
        // A null or empty result from Login counts as a failed login. The exception leaves Start
        // before any export file is created.
        if(String.IsNullOrEmpty(service2.Login(credential2))) {
          throw new Exception("Error logging into WebService (2), Username/Password perhaps wrong?");
        }
      }

      //Finn firma
      ControllerImport.ws.Authenticate2.Identity[] identities;
      identities = service2.GetIdentities();
      bool firmaOK = false;
      // With no company name, the session keeps whatever identity it already has, and SetIdentity
      // is not called.
      if (FFirma == "")
      {
          firmaOK = true;
      }
      else
      {
          for (int i = 0; i < identities.Length; i++)
          {
              // The comparison ignores case through ToUpper and skips disabled identities. Because
              // of the break, the first match in the returned order is used.
              if (identities[i].Client.Name.ToUpper() == FFirma.ToUpper() && identities[i].IsDisabled == false)
              {
                  service2.SetIdentity(identities[i]);
                  firmaOK = true;
                  break;
              }
          }
      }

      // Covers the case where no identity matched or every match was disabled.
      if(!firmaOK) {
        throw new Exception("Finner ikke firma: " + FFirma);
      }
      }

      //Sjekk om ny cookie
      if(FFilnavnCookie2 != "") {
        // Written only after login and identity selection are done, so the file holds the cookies
        // from this run's session.
        WriteCookiesToDisk(FFilnavnCookie2, cookie2);
      }

      //Installer cookies
      CookieContainer cookie1;
      if(FFilnavnCookie1 != "") {
        cookie1 = ReadCookiesFromDisk(FFilnavnCookie1);
      } else {
        cookie1 = new CookieContainer(); 
      }

      // service1 is handed to the using block as servicex and disposed at its end. cookie1 stays
      // in use afterwards for the balance service.
      ControllerImport.ws.Authenticate.Authenticate service1 = new ControllerImport.ws.Authenticate.Authenticate();
      service1.CookieContainer = cookie1;
      //Sjekk logint til WebService der cookie lagres
      using(ControllerImport.ws.Authenticate.Authenticate servicex = service1)
      {
         if(!servicex.HasSession())
         {
            // no valid session, we need a initial login
            ControllerImport.ws.Authenticate.Credential credential = new ControllerImport.ws.Authenticate.Credential();
            credential.Username = FBruker;
            credential.Password = FPassord;
            credential.Type = ControllerImport.ws.Authenticate.CredentialType.Community;
            if (String.IsNullOrEmpty(servicex.Login(credential)))
            {
                throw new Exception("Error logging into WebService, Username/Password perhaps wrong?");
            }
         }
      }

      //Sjekk om ny cookie
      if(FFilnavnCookie1 != "") {
        WriteCookiesToDisk(FFilnavnCookie1, cookie1); //Alltid den som skal brukes videre
      }



      //Hent firmaid used for identification
      long clientId = 0;
      // The balance service uses cookie1, so it depends on the second login above.
      ControllerImport.ws.BalanceService.BalanceService accountBalanceService = new ControllerImport.ws.BalanceService.BalanceService();
      accountBalanceService.CookieContainer = cookie1;
      ControllerImport.ws.BalanceService.CompanyAccount[] accounts = accountBalanceService.GetCompanyAccounts();
      // clientId stays 0 when no accounts come back or none match. A 0 skips the account, balance
      // and budget exports and makes Start return false. The ageing and company exports further
      // down still run.
      if(accounts.Length > 0) {
        // The name check here is case-sensitive, unlike the identity lookup above. With several
        // matches the last one wins, since the loop has no break. With an empty name and more than
        // one account, only an account whose name is empty can match.
        if(FFirma == "" && accounts.Length == 1) {
          clientId = accounts[0].ClientId;
        } else {
          for(int i = 0; i < accounts.Length; i++) {
            if(accounts[i].Name == FFirma) {
              clientId = accounts[i].ClientId;
            }
          }
        }
      }
      
        //Import kontoplan
      if(clientId != 0 && FFilnavnKonto != "") {
        ControllerImport.ws.BalanceService.Account[] accountlist = accountBalanceService.GetAccounts(clientId);
        // StreamWriter overwrites any existing file. Each line is the account number, a tab, then
        // the account name.
        StreamWriter filkonto = new StreamWriter(FFilnavnKonto);
        for(int i = 0; i < accountlist.Length; i++) {
          filkonto.WriteLine(accountlist[i].Number + "\t" + accountlist[i].Name);
        }
        filkonto.Close();
      
        //Import saldobalanse
        if(FFilnavnSaldo != "") {

          //Vanlig balanse
          bool vanligbalanse = false;
          // vanligbalanse is read only in the transaction branch below. There it limits accounts
          // to 3000–9999 and starts the read at the beginning of FAar.
          if(FDim == true && FDimParam.Contains("RO")) {
            vanligbalanse = true;
          }

          // Without dimensions, or with dimensions but no "P" in FDimParam, balances come from the
          // balance service. Dimensions together with "P" go to the transaction export in the else
          // branch.
          if(FDimParam.Contains("P") == false || FDim == false) {

            if(FDim == false) {
              ControllerImport.ws.BalanceService.BalanceParameters balanceParameters = new ControllerImport.ws.BalanceService.BalanceParameters();
              balanceParameters.ClientId = clientId;
              // Gives the last day of the period month. For example, FAar 2014 and FPeriode 2 give
              // 2014-02-01, plus one month is 2014-03-01, minus one day is 2014-02-28. A
              // non-numeric year or a month outside 1–12 throws.
              balanceParameters.Date = (new DateTime(Int32.Parse(FAar), Int32.Parse(FPeriode), 1)).AddMonths(1).AddDays(-1);
              ControllerImport.ws.BalanceService.Balance[] balances = accountBalanceService.GetBalances(balanceParameters);
              StreamWriter filsaldo = new StreamWriter(FFilnavnSaldo);
              for(int i = 0; i < balances.Length; i++) {
                // "G" has no group separators. Replacing a comma with a dot gives a dot decimal
                // separator whatever the current culture is.
                filsaldo.WriteLine(balances[i].AccountNumber + "\t" + balances[i].Amount.ToString("G").Replace(',', '.'));
              }
              filsaldo.Close();
            } else if(FDim == true) {
              
              // This branch is reached only when dimensions are on and FDimParam has no "P".
              // Balances are read per department instead of as one total.
              ControllerImport.ws.BalanceService.BalanceParameters balanceParameters = new ControllerImport.ws.BalanceService.BalanceParameters();
              balanceParameters.ClientId = clientId;
              balanceParameters.Date = (new DateTime(Int32.Parse(FAar), Int32.Parse(FPeriode), 1)).AddMonths(1).AddDays(-1);

              //Filbeskrivelse: Konto, avdeling, beløp
              StreamWriter filsaldo = new StreamWriter(FFilnavnSaldo);

              //Avdelingsnavn i egen fil om filnavn er angitt
              StreamWriter filsdim = null;
              // When no dimension file name is given, department names are not written. The
              // balance lines still carry the department id.
              if(FFilnavnDim != "") {
                filsdim = new StreamWriter(FFilnavnDim);
              }

              //Alle aktive avdelinger
              ControllerImport.ws.BalanceService.Department[] departments = accountBalanceService.GetDepartments(clientId);
              for(int i = 0; i < departments.Length; i++) {
                if(filsdim != null) {
                  //Filbeskrivelse avdelinger: Avdelingsnummer, navn
                  filsdim.WriteLine(departments[i].Id + "\t" + departments[i].Name);
                }

                //Saldobalanse for avdeling
                balanceParameters.DepartmentId = departments[i].Id;
                ControllerImport.ws.BalanceService.Balance[] balances = accountBalanceService.GetBalances(balanceParameters);
                for(int j = 0; j < balances.Length; j++) {
                  // Each line has three columns: account number, department id and amount.
                  filsaldo.WriteLine(balances[j].AccountNumber + "\t" + departments[i].Id + "\t" + balances[j].Amount.ToString("G").Replace(',', '.'));
                }
              }

              filsaldo.Close();
              if(filsdim != null) {
                filsdim.Close();
              }
            }
          } else {
            // These strings collect one "key<TAB>name<NEWLINE>" line per distinct department and
            // project seen in the transactions. They are written to the dimension file after the
            // loop.
            string dimP = "";
            string dimAvdeling = "";

            ControllerImport.ws.TransactionService.TransactionService service = new ControllerImport.ws.TransactionService.TransactionService();
            // Uses cookie2, so the transactions are read for the identity chosen on the second
            // authentication service.
            service.CookieContainer = cookie2;
            using(ControllerImport.ws.TransactionService.TransactionService s = service) {
              s.GetTransactionTypes(); //Hent ny liste over prosjekter

              //Leseperioden er FPeriode til og med seneste måned for FModus = NY
              //Leseperioden er hele FPeriode for FModus = AVSLUTTET
              //Leseperioden er hele året for år for FModus = AVIKSISTE
              ControllerImport.ws.TransactionService.TransactionSearchParameters searchParameters = new ControllerImport.ws.TransactionService.TransactionSearchParameters();
              StreamWriter filsd = new StreamWriter(FFilnavnSaldo);
              int intervallsingle = 0;
              int endremnd = 0;
              bool endrmnd = false;
              // "INTERVALL:3" gives windows of 3 months. "ENDRING:2" searches by change date over
              // the last 2 months. Any other value gives 99, which means one request per phase
              // instead of monthly steps. A non-numeric suffix throws FormatException.
              if(FModus2.StartsWith("INTERVALL:")) {
                intervallsingle = Int32.Parse(FModus2.Substring(10));
              } else if(FModus2.StartsWith("ENDRING:")) {
                endremnd = Int32.Parse(FModus2.Substring(8));
                endrmnd = true;
              } else {
                intervallsingle = 99;
              }

              DateTime start;
              DateTime slutt2;
              DateTime slutt;
              DateTime statisk;
              // Change mode covers from n months ago up to tomorrow. slutt2 equals slutt, so the
              // loop runs exactly once. statisk equals start, so the account range is always
              // 0–9999.
              if(endrmnd) {
                start = DateTime.Now.AddMonths(-endremnd);
                slutt = DateTime.Now.AddDays(+1);//Helt fram til nåtid
                slutt2 = slutt;
                statisk = start;
                intervallsingle = 99;
                searchParameters.DateSearchParameters = ControllerImport.ws.TransactionService.DateSearchParameters.DateChangedUTC;
              } else {
                // In normal mode the read starts in 1900, and slutt2 is the last second of FAar.
                // statisk, the first of January of FAar, marks where reading moves from accounts
                // 0–2999 to all accounts.
                start = new DateTime(1900, 1, 1);
                slutt = new DateTime(2015, 1, 1, 23, 59, 59);
                slutt2 = new DateTime(Int32.Parse(FAar), 12, 31, 23, 59, 59);
                statisk = new DateTime(Int32.Parse(FAar), 1, 1);

                /*
                  Modi: 
                    NY: Fra og med høyeste verdi til og med FPERIODE, FPERIODE er siste hele måned som er avsluttet
                    AVSLUTTET: Fra og med høyeste verdi til og med FPERIODE, FPERIODE er siste avsluttede år
                    AVIKSISTE: Fra og med FPERIODE (som er 1) til og med slutt av året, FPERIODE er siste avsluttede år
                */

                if(intervallsingle != 99) {
                  // Moves the account-range boundary back by the interval. For example, FAar 2014
                  // with INTERVALL:3 gives statisk 2013-10-01.
                  statisk = statisk.AddMonths(-intervallsingle);
                }
                if(FModus == "AVIKSISTE") {
                  // AVIKSISTE moves the boundary back one more year. For example, FAar 2014 gives
                  // statisk 2013-01-01 when no interval is set.
                  statisk = statisk.AddYears(-1);
                }
                if(intervallsingle == 99) {
                  // With no interval the first window ends one second before statisk. For example,
                  // FAar 2014 in NY mode reads 1900-01-01 to 2013-12-31 23:59:59 with accounts
                  // 0–2999. It then reads 2014-01-01 to 2014-12-31 23:59:59 with all accounts, and
                  // stops.
                  slutt = statisk.AddSeconds(-1);
                }
              }


              // In this mode the read starts at 2014-01-01 for FAar 2014. Each window is
              // intervallsingle months long, capped at the year end. With 99 the cap gives a
              // single window for the whole year.
              if (vanligbalanse) {
                start = new DateTime(Int32.Parse(FAar), 1, 1, 0, 0, 0);
                slutt = start.AddMonths(intervallsingle);
                if(slutt > slutt2) {
                  slutt = slutt2;
                }
              }
              
              //Fra 1900 eller huk av 1 mnd
              //Til 31.12.FAar
              //Intervall
              do {
                searchParameters.DateStart = start;
                searchParameters.DateEnd = slutt;
              
                if (endrmnd) {
                    meldingsLabel.Text = "Leser fra 24SevenOffice - endring etter " + start.ToString("dd.MM.yyy");
                } else {
                    meldingsLabel.Text = "Leser fra 24SevenOffice - transer til " + slutt.ToString("dd.MM.yyy");
                }
                // DoEvents lets the form handle pending messages, including user input, between
                // web calls, so the window stays responsive during a long export.
                meldingsLabel.Refresh();
                Application.DoEvents();

                if (vanligbalanse) {
                    searchParameters.AccountNoStart = 3000;
                    searchParameters.AccountNoEnd = 9999;
                } else {
                    // Windows that start before statisk read only accounts 0–2999. Windows
                    // starting on or after it read every account.
                    if (start < statisk) {
                        searchParameters.AccountNoStart = 0;
                        searchParameters.AccountNoEnd = 2999;
                     } else {
                         searchParameters.AccountNoStart = 0;
                         searchParameters.AccountNoEnd = 9999;
                     }
                  }

                  ControllerImport.ws.TransactionService.Transaction[] transactions = null;
                  // One GetTransactions call is made per date window.
                  transactions = s.GetTransactions(searchParameters); //Hent ny liste over transaksjoner
                  foreach(ControllerImport.ws.TransactionService.Transaction t in transactions) {

                    //Hent kontonummer
                    string writeline = "";
                    // Each output line has ten tab-separated columns: account, year-month, period,
                    // amount, department, project, transaction number, full date, comment text
                    // with line breaks removed, and Id.
                    writeline += t.AccountNo + "\t";
                    // Year and zero-padded month. For example, March 2014 becomes "201403".
                    writeline += t.Date.Year.ToString() + t.Date.Month.ToString().PadLeft(2, '0') + "\t";
                    writeline += t.Period + "\t";

                    //Hent beløp omregnet til NOK
                    decimal amount = t.Amount;
                    // Foreign amounts are converted as amount × rate / unit. For example, 100 at
                    // rate 950 per unit 100 gives 100 × 950 / 100 = 950. A CurrencyUnit of 0
                    // throws DivideByZeroException.
                    if(t.Currency != "LOCAL") {
                      amount = t.Amount * t.CurrencyRate / (decimal)t.CurrencyUnit;
                    }
                    writeline += amount.ToString("G").Replace(',', '.') + "\t";

                    //Hent avdeling og prosjekt
                    string avdeling = "";
                    string prosjekt = "";
                    // If a transaction has several dimensions of the same type, the last one wins
                    // in the output columns. Every one of them is still added to the name lists.
                    foreach (ControllerImport.ws.TransactionService.Dimension d in t.Dimensions) {
                      if(d.Type == ControllerImport.ws.TransactionService.DimensionType.Department) {
                        avdeling = d.Value.ToString();
                        // A key counts as already listed only when it sits at the very start of
                        // dimAvdeling or right after a line break. Checking both places stops key 1 from
                        // matching inside key 11 and prevents duplicate lines.
                        if((dimAvdeling.IndexOf(avdeling + "\t") != 0) && (dimAvdeling.IndexOf(Environment.NewLine + avdeling + "\t") <= 0)) {
                          dimAvdeling += avdeling + "\t" + d.Name + Environment.NewLine;
                        }
                      }
                      if (d.Type == ControllerImport.ws.TransactionService.DimensionType.Project) {
                        prosjekt = d.Value.ToString();
                        if ((dimP.IndexOf(prosjekt + "\t") != 0) && (dimP.IndexOf(Environment.NewLine + prosjekt + "\t") <= 0)) {
                          dimP += prosjekt + "\t" + d.Name + Environment.NewLine;
                        }
                      }
                    }
                    writeline += avdeling + "\t"; 
                    writeline += prosjekt + "\t";

                    //Andre felter
                    writeline += t.TransactionNo + "\t";
                    // t.Date is written with the current culture's default date and time format,
                    // unlike the fixed year-month column.
                    writeline += t.Date + "\t";
                    //verifikasjonstekst
                    writeline += t.Comment.Replace("\n", " ").Replace("\r", "") + "\t";
                    // The Id column ends the line, so no tab follows it.
                    writeline += t.Id + ""; 

                    //Skriv radene
                    filsd.WriteLine(writeline);
                  }
                  // The next window starts one second after the previous end, so a boundary second
                  // is not read twice.
                  start = slutt.AddSeconds(+1);
                  // Without an interval, the remaining range goes to slutt2 in one step. Otherwise
                  // the end moves forward by the interval. Either way it is capped at slutt2, and
                  // the loop stops once start passes slutt2.
                  if(intervallsingle == 99) {
                      if(start.Year == 1900) {
                      slutt = slutt2.AddSeconds(-1);
                    } else {
                      slutt = slutt2;
                    }
                  } else {
                    slutt = slutt.AddMonths(intervallsingle);
                  }
                  if(slutt > slutt2) {
                    slutt = slutt2;
                  }
              } while(start < slutt2);

              s.Dispose();
              // The transaction file is closed only after every window has been written.
              filsd.Close();


              //Avdelinger eller prosjekt der det finnes
              if(dimAvdeling != "" || dimP != "") {
                if(FFilnavnDim != "") {
                  StreamWriter fsdim = new StreamWriter(FFilnavnDim);
                  fsdim.WriteLine(System.Environment.NewLine + "#AVDELINGER");
                  fsdim.WriteLine(System.Environment.NewLine + dimAvdeling);
                  fsdim.WriteLine(System.Environment.NewLine + "#PROSJEKT");
                  fsdim.WriteLine(System.Environment.NewLine + dimP);
                  fsdim.Close();
                }
              }
            }
          }
        }

          //Budsjetter
          if(FFilnavnBudsjett != "") {
            // Budgets use cookie2. Project budgets are requested only when dimensions are on and
            // FDimParam contains "P".
            ControllerImport.ws.BudgetService.BudgetService service = new ControllerImport.ws.BudgetService.BudgetService();
            service.CookieContainer = cookie2;
            ControllerImport.ws.BudgetService.BudgetSearchParameters sparam = new ControllerImport.ws.BudgetService.BudgetSearchParameters();
            sparam.BudgetYear = Int32.Parse(FAar);
            sparam.Project = FDim && FDimParam.Contains("P");

            StreamWriter budsjettfil = new StreamWriter(FFilnavnBudsjett);
            // -1 means no budget found yet. first ends up as the default budget if one exists,
            // otherwise the earliest registered budget. last is the latest registered budget.
            int first = -1;
            int last = -1;
            int def = -1;
            DateTime datele = DateTime.MinValue;
            DateTime dategr = DateTime.MaxValue;

            ControllerImport.ws.BudgetService.Budget[] budgets = service.GetBudgets(sparam);
            if(budgets != null) {
              foreach(ControllerImport.ws.BudgetService.Budget b in budgets) {
                if(b.DefaultBudget) {
                  def = b.BudgetId;
                }
                // A null DateReg falls back to the current bound, so the strict comparison fails
                // and that budget is skipped. A tie keeps the earlier budget in the array.
                if((b.DateReg ?? dategr) < dategr) {
                  dategr = b.DateReg.Value;
                  first = b.BudgetId;
                }
                if((b.DateReg ?? datele) > datele) {
                  datele = b.DateReg.Value;
                  last = b.BudgetId;
                }
              }
              // A default budget replaces the earliest one as the "B" choice. If several are
              // marked default, the last one in the array is used.
              if(def != -1) {
                first = def;
              }

              foreach(ControllerImport.ws.BudgetService.Budget b in budgets) {
                // && binds tighter than ||. "P" exports the latest registered budget, and "B"
                // exports the default or earliest. Any other value writes nothing, but the file is
                // still created empty.
                if (FBudParam == "P" && b.BudgetId == last || FBudParam == "B" && b.BudgetId == first) {
                  foreach(ControllerImport.ws.BudgetService.Account a in b.Accounts) {
                    // Each line has fifteen columns: account, twelve monthly amounts, project id
                    // and department id. Missing months and ids are written as 0.
                    budsjettfil.WriteLine(a.AccountNo + "\t" + 
                      a.January.GetValueOrDefault().ToString("G").Replace(',', '.') + "\t" +
                      a.February.GetValueOrDefault().ToString("G").Replace(',', '.') + "\t" +
                      a.March.GetValueOrDefault().ToString("G").Replace(',', '.') + "\t" +
                      a.April.GetValueOrDefault().ToString("G").Replace(',', '.') + "\t" +
                      a.May.GetValueOrDefault().ToString("G").Replace(',', '.') + "\t" +
                      a.June.GetValueOrDefault().ToString("G").Replace(',', '.') + "\t" +
                      a.July.GetValueOrDefault().ToString("G").Replace(',', '.') + "\t" +
                      a.August.GetValueOrDefault().ToString("G").Replace(',', '.') + "\t" +
                      a.September.GetValueOrDefault().ToString("G").Replace(',', '.') + "\t" +
                      a.October.GetValueOrDefault().ToString("G").Replace(',', '.') + "\t" +
                      a.November.GetValueOrDefault().ToString("G").Replace(',', '.') + "\t" +
                      a.December.GetValueOrDefault().ToString("G").Replace(',', '.') + "\t" +
                      b.ProjectId.GetValueOrDefault() + "\t" +
                      b.DepartmentId.GetValueOrDefault()
                    );
                  }
                }
              }
            }
            // The file is created and closed even when GetBudgets returns null, which leaves it
            // empty.
            budsjettfil.Close();
          }
        }
      

      //Create remaining parameters
      for(int j = 0; j < 2; j++) {
        String ktok = "";
        String filnavntot = "";
        String filnavndelta = "";

        if(j == 0) {
          ktok = FKtoAldersfordKun;
          filnavntot = FFilnavnAldersfordKunTot;
          filnavndelta = FFilnavnAldersfordKun;
        } else {
          ktok = FKtoAldersfordLev;
          filnavntot = FFilnavnAldersfordLevTot;
          filnavndelta = FFilnavnAldersfordLev;
        }

        // The company list export is nested here, so it needs both the ageing account and the
        // total file name as well.
        if(filnavntot != "" && ktok != "") {
          //Import regnskapsspesifikasjon
          ControllerImport.ws.TransactionService.TransactionService service = new ControllerImport.ws.TransactionService.TransactionService();
          service.CookieContainer = cookie2;
          using(ControllerImport.ws.TransactionService.TransactionService s = service) {
            ControllerImport.ws.TransactionService.TransactionSearchParameters searchParametersAlders = new ControllerImport.ws.TransactionService.TransactionSearchParameters();
            // Int16.Parse limits the account number to -32768–32767. A larger number throws
            // OverflowException. Start and end are the same, so only that one account is read.
            searchParametersAlders.AccountNoStart = Int16.Parse(ktok);
            searchParametersAlders.AccountNoEnd = Int16.Parse(ktok);
            StreamWriter filsd = new StreamWriter(filnavntot);

            // The windows start in 1900. The first one ends at the fixed initial slutt, and each
            // later one adds interv months, 12 unless an INTERVALL prefix is given, capped at the
            // last second of FAar. An ENDRING prefix is not used here.
            DateTime start = new DateTime(1900, 1, 1);
            DateTime slutt = new DateTime(2015, 1, 1, 23, 59, 59);
            DateTime slutt2 = new DateTime(Int32.Parse(FAar), 12, 31, 23, 59, 59);
            int interv = 12;




            if (FModus2.StartsWith("INTERVALL:")) {
                interv = Int32.Parse(FModus2.Substring(10));
            }

            while(start < slutt2) {
              meldingsLabel.Text = "Leser fra 24SevenOffice - aldersfordelt " + slutt.ToString("dd.MM.yyy");
              meldingsLabel.Refresh();
              Application.DoEvents();

              //Modi: Fra og med høyeste verdi til og med FPERIODE, FPERIODE er siste avsluttede perioden for ny og siste hele for avsluttet

              searchParametersAlders.DateStart = start;
              searchParametersAlders.DateEnd = slutt;

              ControllerImport.ws.TransactionService.Transaction[] transactions = null;
              transactions = s.GetTransactions(searchParametersAlders); //Hent ny liste over transaksjoner
              foreach(ControllerImport.ws.TransactionService.Transaction t in transactions) {

                //Hent kontonummer
                string writeline = "";
                // Each line has eleven tab-separated columns: account, LinkId, customer number,
                // date as YYYYMMDD, period, due date, type code, amount, invoice number,
                // department and project.
                writeline += t.AccountNo + "\t";
                writeline += t.LinkId + "\t";

                //Hent kundenummer
                string kundenummer = "";
                // If a transaction has several customer dimensions, the last one is written.
                foreach(ControllerImport.ws.TransactionService.Dimension d in t.Dimensions) {
                  if(d.Type == ControllerImport.ws.TransactionService.DimensionType.Customer) {
                    kundenummer = d.Value.ToString();
                  }
                }

                writeline += kundenummer + "\t";
                writeline += t.Date.Year;
                writeline += t.Date.Month.ToString().PadLeft(2, '0');
                writeline += t.Date.Day.ToString().PadLeft(2, '0') + "\t";
                writeline += t.Period + "\t";

                //Forfallsdato

                if(t.DueDate.Year < 1900) {
                  // A due date before 1900, such as DateTime.MinValue, becomes an empty field, so
                  // the column count stays the same.
                  writeline += "\t";
                } else {
                  writeline += t.DueDate.Year;
                  writeline += t.DueDate.Month.ToString().PadLeft(2, '0');
                  writeline += t.DueDate.Day.ToString().PadLeft(2, '0') + "\t";
                }

                // Customer and supplier invoices both map to FAKT, and both credit note types map
                // to KRED. Any other type is written under its enum name.
                if(t.SystemType == ControllerImport.ws.TransactionService.TransactionSystemType.Payment) {
                  writeline += "BET\t";
                } else if(t.SystemType == ControllerImport.ws.TransactionService.TransactionSystemType.Invoice) {
                  writeline += "FAKT\t";
                } else if(t.SystemType == ControllerImport.ws.TransactionService.TransactionSystemType.CreditnoteCustomer) {
                  writeline += "KRED\t";
                } else if(t.SystemType == ControllerImport.ws.TransactionService.TransactionSystemType.Disbursment) {
                  writeline += "TILBAKBET\t";
                } else if(t.SystemType == ControllerImport.ws.TransactionService.TransactionSystemType.InvoiceSupplier) {
                  writeline += "FAKT\t";
                } else if(t.SystemType == ControllerImport.ws.TransactionService.TransactionSystemType.CreditnoteSupplier) {
                  writeline += "KRED\t";
                } else {
                  writeline += t.SystemType + "\t";
                }

                //Hent beløp omregnet til NOK
                decimal amount = t.Amount;
                // Uses the same amount × rate / unit conversion as the trial balance export.
                if(t.Currency != "LOCAL") {
                  amount = t.Amount * t.CurrencyRate / (decimal)t.CurrencyUnit;
                }
                writeline += amount.ToString("G").Replace(',', '.') + "\t";
                writeline += t.InvoiceNo + "\t";

                //Hent avdeling
                string avdeling = "";
                string prosjekt = "";
                foreach(ControllerImport.ws.TransactionService.Dimension d in t.Dimensions) {
                  if(d.Type == ControllerImport.ws.TransactionService.DimensionType.Department) {
                    avdeling = d.Value.ToString();
                  }
                  if(d.Type == ControllerImport.ws.TransactionService.DimensionType.Project) {
                    prosjekt = d.Value.ToString();
                  }
                }

                writeline += avdeling + "\t";
                writeline += prosjekt;

                //Skriv radene
                filsd.WriteLine(writeline);
              }
              // The next window starts one second after the previous end. The loop ends once start
              // reaches the last second of FAar.
              start = slutt.AddSeconds(+1);
              slutt = slutt.AddMonths(interv);
              if(slutt > slutt2) {
                slutt = slutt2;
              }
            }

            filsd.Close();
            s.Dispose();
          }

          //Import kundekatalog
          if(filnavndelta != "") {
            StreamWriter filkund = null;
            // Lists every company changed after 1900-01-01, asking only for Id and Name. Each pass
            // writes the same query's result to its own file, as "Id<TAB>Name" lines.
            filkund = new StreamWriter(filnavndelta);

            ControllerImport.ws.CompanyService.CompanyService companyService = new ControllerImport.ws.CompanyService.CompanyService();
            companyService.CookieContainer = cookie2;
            using(ControllerImport.ws.CompanyService.CompanyService s = companyService) {
              ControllerImport.ws.CompanyService.CompanySearchParameters parameters = new ControllerImport.ws.CompanyService.CompanySearchParameters();
              parameters.ChangedAfter = new DateTime(1900, 1, 1);
              String[] companyProperties = {
                "Id",
                "Name"
              };
              ControllerImport.ws.CompanyService.Company[] companies = s.GetCompanies(parameters, companyProperties);
              foreach(ControllerImport.ws.CompanyService.Company company in companies) {
                filkund.WriteLine(company.Id + "\t" + company.Name);
              }
            }
            filkund.Close();
          }
          }
      }

      // By this point the ageing and company files may already be written. The missing company is
      // reported only now, after the default cursor is restored.
      if(clientId == 0) {
        Cursor.Current = Cursors.Default;
        MessageBox.Show("Finner ikke firma");
        return false;
      }


      // Reached only when a client id was found. Any earlier failure has already thrown.
      return true;
    }

  }
}
