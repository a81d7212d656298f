/*
 * Acts as a small launcher window. The constructor parses switch-style command-line arguments into
 * fields, and the Shown handler then runs one importer method chosen by the system number. Each
 * importer shows progress in label1, deletes the output files named on the command line, calls an
 * import class or web service, writes the returned text to those files, reports errors in a
 * message box and ends with Application.Exit. The caller gets results only through those files.
 * The parsed fields are the shared state: importers read them, and one also rewrites FPeriode.
 * With fewer than five arguments the form shows a notice instead of importing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Net;
using System.IO;
namespace ControllerImport
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// System numbers that Form1_Shown matches against the /SYS: argument. There is no constant
        /// for 7, so /SYS:7, like any other unlisted number, reaches the default branch and the
        /// program exits without importing or deleting anything.
        /// </summary>
        private const int Sys24SevenOffice = 1;
        private const int SysNetSuite = 2;
        private const int SysXledger = 3;
        private const int SysTripletex = 4;
        private const int SysVismaDotNet = 5;
        private const int SysUniEconomy = 6;
        private const int SysQuickDalrolix = 8;
        private const int SysVismaEAccounting = 9;
        private const int SysVismaSevera = 10;
        private const int SysGenericSQL = 11;
        private const int SysFortnox = 12;
        private const int SysVismaEconomic = 13;

        /// <summary>
        /// Defaults to Sys24SevenOffice when no /SYS: argument is given.
        /// </summary>
        private int FSystem = Sys24SevenOffice;
        /// <summary>
        /// Set by any argument that begins with /DIM. FDimParam receives the text after its first
        /// five characters, so "/DIM:ABC" yields "ABC", while a bare "/DIM" leaves it empty.
        /// </summary>
        private bool FDim = false;
        private string FDimParam = "";
        /// <summary>
        /// Credentials from /USR: and /PWD:. Several importers pass FPassord on as an API key or
        /// token rather than as a password.
        /// </summary>
        private string FBruker = "";
        private string FPassord = "";
        private string FFirma = "";
        private string FKlient = "";
        private string FUrl = "";
        /// <summary>
        /// Output file paths. An empty path means that output is not wanted: importers skip
        /// deleting it, and some treat a non-empty path as the request for that data.
        /// </summary>
        private string FFilnavnKonto = "";
        private string FFilnavnSaldo = "";
        private string FFilnavnDim = "";
        private string FFilnavnPeriode = "";
        private string FFilnavnAldersford = "";
        private string FFilnavnAldersfordKun = "";
        private string FFilnavnAldersfordLevTot = "";
        private string FFilnavnAldersfordLev = "";
        /// <summary>
        /// Cookie file paths, passed on only by Importer24SevenOffice.
        /// </summary>
        private string FFilnavnCookie1 = "";
        private string FFilnavnCookie2 = "";
        private string FFilnavnBudsjett = "";
        /// <summary>
        /// Role id. ImporterNetSuite sends it in the login passport as text.
        /// </summary>
        private int FRolle = 0;
        /// <summary>
        /// Flag string read by ImporterNetSuite. A '1' at position 0, 1 or 2 turns on the
        /// department, class or location group.
        /// </summary>
        private string FDimGrp = "";
        private string FSertFilter = "";
        private string FKtoAldersford = "";
        private string FKtoAldersfordLev = "";
        private string FMinResultatKto = "";
        private string FBudParam = "";
        /// <summary>
        /// Year and period are kept as text. Most importers parse them with int.Parse, and a period
        /// of -1 stands for the whole year.
        /// </summary>
        private string FAar = "";
        private string FPeriode = "";
        /// <summary>
        /// Mode strings that each importer reads in its own way, for example "TIME", "LT", an "AT"
        /// prefix or "SBOX".
        /// </summary>
        private string FModus = "";
        private string FModus2 = "";
        /// <summary>
        /// Counts every argument, recognised or not. Form1_Shown refuses to import when the count
        /// is below 5.
        /// </summary>
        private int ParamCount = 0;
        /// <summary>
        /// Screen position from /X: and /Y:. The value -1 means not given, and Form1_Load moves the
        /// form only when both values are positive.
        /// </summary>
        private int XPos = -1;
        private int YPos = -1;

        public Form1(string[] args)
        {
            
            // Each argument is tested against every prefix, case-insensitively through ToUpper,
            // while the stored value keeps its original case. Unknown arguments are ignored but
            // still counted here. A repeated switch overwrites the earlier value: "/PER:3 /PER:5"
            // leaves FPeriode as "5".
            ParamCount = args.Length;
            for (int i = 0; i < args.Length; i++)
            {
                string s = args[i];
                if (s.ToUpper().StartsWith("/SYS:"))
                {
                    // /SYS:, /X:, /Y: and /RL: go through int.Parse. A non-numeric value throws
                    // FormatException out of the constructor, because no handler surrounds the
                    // loop.
                    FSystem = int.Parse(args[i].Substring(5));
                }
                if (s.ToUpper().StartsWith("/X:"))
                {
                    XPos = int.Parse(args[i].Substring(3));
                }
                if (s.ToUpper().StartsWith("/Y:"))
                {
                    YPos = int.Parse(args[i].Substring(3));
                }
                if (s.ToUpper().StartsWith("/USR:"))
                {
                    FBruker = s.Substring(5);
                }
                if (s.ToUpper().StartsWith("/PWD:"))
                {
                    FPassord = s.Substring(5);
                }
                if (s.ToUpper().StartsWith("/RL:"))
                {
                    FRolle = int.Parse(args[i].Substring(4));
                }
                if (s.ToUpper().StartsWith("/FRM:"))
                {
                    FFirma = s.Substring(5);
                }
                if (s.ToUpper().StartsWith("/KLI:"))
                {
                    FKlient = s.Substring(5);
                }
                if (s.ToUpper().StartsWith("/FNK:"))
                {
                    FFilnavnKonto = s.Substring(5);
                }
                if (s.ToUpper().StartsWith("/FNS:"))
                {
                    FFilnavnSaldo = s.Substring(5);
                }
                if (s.ToUpper().StartsWith("/FNA:"))
                {
                    // "/FNA:" cannot match "/FNAK:" because the fifth character differs (colon
                    // against K). In the same way "/FNAL:" is kept apart from "/FNALT:",
                    // "/KTOALD:" from "/KTOALDL:" and "/MODUS:" from "/MODUS2:".
                    FFilnavnAldersford = s.Substring(5);
                }
                if (s.ToUpper().StartsWith("/FNAK:"))
                {
                    FFilnavnAldersfordKun = s.Substring(6);
                }
                if (s.ToUpper().StartsWith("/KTOALD:"))
                {
                    FKtoAldersford = s.Substring(8);
                }
                if (s.ToUpper().StartsWith("/FNALT:"))
                {
                    FFilnavnAldersfordLevTot = s.Substring(7);
                }
                if (s.ToUpper().StartsWith("/FNAL:"))
                {
                    FFilnavnAldersfordLev = s.Substring(6);
                }
                if (s.ToUpper().StartsWith("/KTOALDL:"))
                {
                    FKtoAldersfordLev = s.Substring(9);
                }
                if (s.ToUpper().StartsWith("/FND:"))
                {
                    FFilnavnDim = s.Substring(5);
                }
                if (s.ToUpper().StartsWith("/FNB:"))
                {
                    FFilnavnBudsjett = s.Substring(5);
                }
                if (s.ToUpper().StartsWith("/BUDPARAM:"))
                {
                    FBudParam = s.Substring(10);
                }
                if (s.ToUpper().StartsWith("/FC1:"))
                {
                    FFilnavnCookie1 = s.Substring(5);
                }
                if (s.ToUpper().StartsWith("/FC2:"))
                {
                    FFilnavnCookie2 = s.Substring(5);
                }
                if (s.ToUpper().StartsWith("/FNP:"))
                {
                    FFilnavnPeriode = s.Substring(5);
                }
                if (s.ToUpper().StartsWith("/AAR:"))
                {
                    FAar = s.Substring(5);
                }
                if (s.ToUpper().StartsWith("/PER:"))
                {
                    FPeriode = s.Substring(5);
                }
                if (s.ToUpper().StartsWith("/MODUS:"))
                {
                    FModus = s.Substring(7);
                }
                if (s.ToUpper().StartsWith("/MODUS2:"))
                {
                    FModus2 = s.Substring(8);
                }
                // This prefix has no colon, so any argument starting with /DIM turns dimensions
                // on. Substring(5) then skips "/DIM" plus one separator character.
                if (s.ToUpper().StartsWith("/DIM"))
                {
                    FDim = true;
                    // Substring(5) on the four-character "/DIM" would throw, so this check leaves
                    // FDimParam empty for "/DIM". For "/DIM:" it also stays empty.
                    if (s.Length > 5)
                    {
                        FDimParam = s.Substring(5);
                    }
                }
                if (s.ToUpper().StartsWith("/DGP:"))
                {
                    FDimGrp = s.Substring(5);
                }
                if (s.ToUpper().StartsWith("/URL:"))
                {
                    FUrl = s.Substring(5);
                }
                if (s.ToUpper().StartsWith("/FCF:"))
                {
                    FSertFilter = s.Substring(5);
                }
                if (s.ToUpper().StartsWith("/MINRES:"))
                {
                    FMinResultatKto = s.Substring(8);
                }
            }
            // Parsing touches no controls, so it can run before InitializeComponent. The fields
            // are read only later, by the Load and Shown handlers that InitializeComponent wires
            // up.
            InitializeComponent();
        }
        /// <summary>
        /// Hands all fetching and file writing to Import24SevenOffice, passing the credentials,
        /// modes, period, dimension settings, every output path and both cookie files. Unlike most
        /// importers it writes no files itself.
        /// </summary>
        private void Importer24SevenOffice()
        {
            label1.Text = "Leser fra 24SevenOffice...";
            // Refresh repaints the label at once and DoEvents handles pending messages, so the new
            // text is visible before the long synchronous call blocks the UI thread.
            label1.Refresh();
            Application.DoEvents();
            // Cursor.Current lasts only until messages are processed again. It works here because
            // the synchronous import keeps the thread busy until the cursor is reset.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                // Old output files are removed first so the caller cannot take a previous run's
                // files for this run's result. File.Delete does not throw for a missing file, and
                // the empty catch ignores files that cannot be deleted, for example locked ones.
                if (FFilnavnKonto != "") { try { System.IO.File.Delete(FFilnavnKonto); } catch { }; }
                if (FFilnavnDim != "") { try { System.IO.File.Delete(FFilnavnDim); } catch { }; }
                if (FFilnavnSaldo != "") { try { System.IO.File.Delete(FFilnavnSaldo); } catch { }; }
                if (FFilnavnAldersford != "") { try { System.IO.File.Delete(FFilnavnAldersford); } catch { }; }
                if (FFilnavnAldersfordKun != "") { try { System.IO.File.Delete(FFilnavnAldersfordKun); } catch { }; }
                if (FFilnavnAldersfordLev != "") { try { System.IO.File.Delete(FFilnavnAldersfordLev); } catch { }; }
                if (FFilnavnAldersfordLevTot != "") { try { System.IO.File.Delete(FFilnavnAldersfordLevTot); } catch { }; }
                Import24SevenOffice Import = new Import24SevenOffice(this, label1);
                Import.Start(FBruker, FPassord, FFirma, FModus, FModus2, FAar, FPeriode, FDim, FDimParam, FKtoAldersford, FKtoAldersfordLev,
                    FFilnavnKonto, FFilnavnSaldo, FFilnavnDim, FFilnavnAldersford, FFilnavnAldersfordKun, FFilnavnAldersfordLevTot, FFilnavnAldersfordLev,
                    FFilnavnCookie1, FFilnavnCookie2, FFilnavnBudsjett, FBudParam);
            }
            catch (Exception e)
            {
                // The cursor is reset before the modal message box so the box is not shown under a
                // wait cursor.
                Cursor.Current = Cursors.Default;
                MessageBox.Show(e.Message);
            }
            Cursor.Current = Cursors.Default;
            // Runs after success or failure alike. The caller can tell the outcome only from which
            // output files exist.
            Application.Exit();
        }
        private void Form1_Shown(object sender, EventArgs e)
        {
            // Fewer than five arguments counts as a manual start. The label shows a notice,
            // nothing is imported and the window stays open until the user closes it.
            if (ParamCount < 5)
            {
                label1.Text = "Programmet benyttes av Cantor Controller " + System.Environment.NewLine + "og kan ikke startes separat";
            }
            else
            {
                // Otherwise the designer's label text is repainted before dispatch. Synchronous
                // importers block inside this handler until they call Application.Exit. The async
                // ones return here at their first await and finish later on the UI thread.
                label1.Refresh();
                Application.DoEvents();
                switch (FSystem)
                {
                    case Sys24SevenOffice: Importer24SevenOffice(); break;
                    case SysNetSuite: ImporterNetSuite(); break;
                    case SysXledger: ImporterXLedger(); break;
                    case SysTripletex: ImporterTripletex(); break;
                    case SysVismaDotNet: ImporterVismaDotNet(); break;
                    case SysUniEconomy: ImporterUniEconomy(); break;
                    case SysQuickDalrolix: ImporterDalrolix(); break;
                    case SysVismaEAccounting: ImportVismaEAccounting(); break;
                    case SysVismaSevera: ImportVismaSevera(); break;
                    case SysGenericSQL: ImportGenericSQL(); break;
                    case SysFortnox: ImportFortnox(); break;
                    case SysVismaEconomic: ImportEconomic(); break;
                    // Unknown system numbers exit at once, leaving all output files untouched.
                    default:
                        Cursor.Current = Cursors.Default;
                        Application.Exit();
                        break;
                }
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // Load fires before Shown, so the form is placed before anything is painted. Example:
            // /X:500 /Y:300 puts the top-left corner at (440, 270). A zero or negative coordinate
            // keeps the default position.
            if ((XPos > 0) && (YPos > 0))
            {
                ((Form1)sender).Location = new Point(XPos - 60, YPos - 30);
            }
        }

        /// <summary>
        /// Calls the SOAP web service directly. It logs in with a passport and writes the account
        /// list. It then writes the enabled dimension lists and, when FAar is set, the period list
        /// and the paged posting summaries. Finally it logs out.
        /// </summary>
        private void ImporterNetSuite()
        {
            label1.Text = "Leser fra NetSuite...";
            label1.Refresh();
            Application.DoEvents();
            Cursor.Current = Cursors.WaitCursor;
            // Example: FDimGrp "101" turns on FAvd and FLoka but not FProj. Each flag also needs
            // FDim and a dimension file path. The Length checks stop Substring from throwing on a
            // short string such as "1".
            bool FAvd = FDim && (FDimGrp.Length > 0) && (FDimGrp.Substring(0, 1) == "1") && (FFilnavnDim != "");
            bool FProj = FDim && (FDimGrp.Length > 1) && (FDimGrp.Substring(1, 1) == "1") && (FFilnavnDim != "");
            bool FLoka = FDim && (FDimGrp.Length > 2) && (FDimGrp.Substring(2, 1) == "1") && (FFilnavnDim != "");
            try
            {
                if (FFilnavnKonto != "") { try { System.IO.File.Delete(FFilnavnKonto); } catch { }; }
                if (FFilnavnDim != "") { try { System.IO.File.Delete(FFilnavnDim); } catch { }; }
                if (FFilnavnSaldo != "") { try { System.IO.File.Delete(FFilnavnSaldo); } catch { }; }
                if (FFilnavnPeriode != "") { try { System.IO.File.Delete(FFilnavnPeriode); } catch { }; }
                com.netsuite.webservices.NetSuiteService service = new com.netsuite.webservices.NetSuiteService();
                // A cookie container makes the proxy keep the cookies set by login and send them
                // with the later search, summary and logout calls.
                service.CookieContainer = new System.Net.CookieContainer();
                // An empty FUrl keeps the proxy's built-in endpoint.
                if (FUrl != "")
                {
                    service.Url = FUrl;
                }
                com.netsuite.webservices.Passport passport = new com.netsuite.webservices.Passport();
                passport.account = FKlient;
                passport.email = FBruker;
                passport.password = FPassord;
                com.netsuite.webservices.RecordRef roleRef = new com.netsuite.webservices.RecordRef();
                roleRef.internalId = FRolle.ToString();
                passport.role = roleRef;
                com.netsuite.webservices.Status loginStatus = service.login(passport).status;
                // On failure, every status detail message is added on its own line under the
                // heading. The method then goes straight to exit without searching or logging out.
                if (loginStatus.isSuccess != true)
                {
                    Cursor.Current = Cursors.Default;
                    string Retur = "Feil ved innlogging";
                    for (int k = 0; k < loginStatus.statusDetail.Length; k++)
                    {
                        Retur += System.Environment.NewLine + loginStatus.statusDetail[k].message;
                    }
                    MessageBox.Show(Retur);
                }
                else
                {
                    try
                    {
                        // An account search with empty basic criteria applies no filter.
                        com.netsuite.webservices.AccountSearch searchAccounts = new com.netsuite.webservices.AccountSearch();
                        com.netsuite.webservices.AccountSearchBasic accountSearchBasic = new com.netsuite.webservices.AccountSearchBasic();
                        searchAccounts.basic = accountSearchBasic;
                        com.netsuite.webservices.SearchResult searchResult = service.search(searchAccounts);
                        // The account file starts with an empty line, then one tab-separated line
                        // per account: internal id, number, opening balance, type and name. An
                        // empty FFilnavnKonto makes StreamWriter throw, and the inner catch below
                        // reports it.
                        System.IO.StreamWriter Filkonto = new System.IO.StreamWriter(FFilnavnKonto);
                        Filkonto.WriteLine("");
                        for (int i = 0; i < searchResult.recordList.Length; i++)
                        {
                            com.netsuite.webservices.Account account =
                                (com.netsuite.webservices.Account)
                                searchResult.recordList[i];
                            // Each record is cast to Account. Any exception in this block, a
                            // failed cast included, goes to the inner catch, so logout still runs.
                            Filkonto.WriteLine(account.internalId + "\t" + account.acctNumber + "\t" + account.openingBalance + "\t" + account.acctType + "\t" + account.acctName);
                        }
                        Filkonto.Close();
                        if (FAvd || FProj || FLoka)
                        {
                            // The dimension file starts with an empty line. It then holds the
                            // sections "##Department", "##Class" and "##Location" in that fixed
                            // order, each followed by id-tab-name lines. Only enabled groups
                            // appear.
                            System.IO.StreamWriter FilDim = new System.IO.StreamWriter(FFilnavnDim);
                            FilDim.WriteLine("");
                            if (FAvd)
                            {
                                FilDim.WriteLine("##Department");
                                com.netsuite.webservices.DepartmentSearch searchDepartments = new com.netsuite.webservices.DepartmentSearch();
                                com.netsuite.webservices.SearchResult searchResult2 = service.search(searchDepartments);
                                for (int i = 0; i < searchResult2.recordList.Length; i++)
                                {
                                    com.netsuite.webservices.Department department =
                                        (com.netsuite.webservices.Department)
                                        searchResult2.recordList[i];
                                    FilDim.WriteLine(department.internalId + "\t" + department.name);
                                }
                            }
                            if (FProj)
                            {
                                FilDim.WriteLine("##Class");
                                com.netsuite.webservices.ClassificationSearch searchClass = new com.netsuite.webservices.ClassificationSearch();
                                com.netsuite.webservices.SearchResult searchResult2 = service.search(searchClass);
                                for (int i = 0; i < searchResult2.recordList.Length; i++)
                                {
                                    com.netsuite.webservices.Classification classification =
                                        (com.netsuite.webservices.Classification)
                                        searchResult2.recordList[i];
                                    FilDim.WriteLine(classification.internalId + "\t" + classification.name);
                                }
                            }
                            if (FLoka)
                            {
                                FilDim.WriteLine("##Location");
                                com.netsuite.webservices.LocationSearch searchLocation = new com.netsuite.webservices.LocationSearch();
                                com.netsuite.webservices.SearchResult searchResult2 = service.search(searchLocation);
                                for (int i = 0; i < searchResult2.recordList.Length; i++)
                                {
                                    com.netsuite.webservices.Location location =
                                        (com.netsuite.webservices.Location)
                                        searchResult2.recordList[i];
                                    FilDim.WriteLine(location.internalId + "\t" + location.name);
                                }
                            }
                            FilDim.Close();
                        }
                        // FAar acts only as a switch here; its value is never sent. Periods and
                        // balances are produced only when it is non-empty.
                        if (FAar != "")
                        {
                            com.netsuite.webservices.AccountingPeriodSearch searchPeriod = new com.netsuite.webservices.AccountingPeriodSearch();
                            com.netsuite.webservices.AccountingPeriodSearchBasic accountingPeriodSearchBasic = new com.netsuite.webservices.AccountingPeriodSearchBasic();
                            searchPeriod.basic = accountingPeriodSearchBasic;
                            com.netsuite.webservices.SearchResult searchResultPeriod = service.search(searchPeriod);
                            // Each period line holds internal id, start date, end date and period
                            // name, the key used by the period column of the balance file.
                            System.IO.StreamWriter FilPeriode = new System.IO.StreamWriter(FFilnavnPeriode);
                            FilPeriode.WriteLine("");
                            for (int i = 0; i < searchResultPeriod.recordList.Length; i++)
                            {
                                com.netsuite.webservices.AccountingPeriod period =
                                    (com.netsuite.webservices.AccountingPeriod)
                                    searchResultPeriod.recordList[i];
                                FilPeriode.WriteLine(period.internalId + "\t" + period.startDate + "\t" + period.endDate + "\t" + period.periodName);
                            }
                            FilPeriode.Close();
                            // The summary is always grouped by account and period, plus each
                            // enabled dimension. The matching *Specified flag must be set as well,
                            // or the SOAP serializer leaves the field out of the request.
                            com.netsuite.webservices.PostingTransactionSummaryField field = new com.netsuite.webservices.PostingTransactionSummaryField();
                            field.account = true;
                            field.accountSpecified = true;
                            field.period = true;
                            field.periodSpecified = true;
                            field.department = FAvd;
                            field.departmentSpecified = FAvd;
                            field.@class = FProj;
                            field.classSpecified = FProj;
                            field.location = FLoka;
                            field.locationSpecified = FLoka;
                            com.netsuite.webservices.PostingTransactionSummaryFilter filter = new com.netsuite.webservices.PostingTransactionSummaryFilter();
                            // The summary is limited to one subsidiary only when FFirma is given;
                            // otherwise no subsidiary filter is sent.
                            if (FFirma != "")
                            {
                                com.netsuite.webservices.RecordRef subFilter = new com.netsuite.webservices.RecordRef();
                                subFilter.internalId = FFirma;
                                com.netsuite.webservices.RecordRef[] SubFilterArray = { subFilter };
                                filter.subsidiary = SubFilterArray;
                            }
                            System.IO.StreamWriter Filsaldo = new System.IO.StreamWriter(FFilnavnSaldo);
                            Filsaldo.WriteLine("");
                            // Pages are numbered from 1. The loop also stops on an unsuccessful or
                            // empty response, so a failing call cannot repeat forever.
                            int page = 0;
                            bool last_page = false;
                            while (!last_page)
                            {
                                page++;
                                com.netsuite.webservices.GetPostingTransactionSummaryResult result = service.getPostingTransactionSummary(field, filter, page);
                                if (result.status.isSuccess && (result.totalRecords > 0))
                                {
                                    last_page = (searchResult.totalPagesSpecified == false) || (page == result.totalPages);
                                    for (int i = 0; i < result.postingTransactionSummaryList.Length; i++)
                                    {
                                        // Each balance line holds account id, period id and
                                        // amount. With FDim it gets three more columns:
                                        // department, class and location. A column stays empty
                                        // when its group is off or its value is null, but its tab
                                        // is kept. Example: with FDimGrp "010" a line ends with an
                                        // empty department, the class id and an empty location, so
                                        // every line has six columns.
                                        string Linje = "";
                                        if (result.postingTransactionSummaryList[i].account != null) { Linje += result.postingTransactionSummaryList[i].account.internalId; }
                                        Linje += "\t";
                                        if (result.postingTransactionSummaryList[i].period != null) { Linje += result.postingTransactionSummaryList[i].period.internalId; }
                                        Linje += "\t" + result.postingTransactionSummaryList[i].amount;
                                        if (FDim)
                                        {
                                            Linje += "\t";
                                            if (FAvd && (result.postingTransactionSummaryList[i].department != null)) { Linje += result.postingTransactionSummaryList[i].department.internalId; }
                                            Linje += "\t";
                                            if (FProj && (result.postingTransactionSummaryList[i].@class != null)) { Linje += result.postingTransactionSummaryList[i].@class.internalId; }
                                            Linje += "\t";
                                            if (FLoka && (result.postingTransactionSummaryList[i].location != null)) { Linje += result.postingTransactionSummaryList[i].location.internalId; }
                                        }
                                        Filsaldo.WriteLine(Linje);
                                    }
                                }
                                else
                                {
                                    // An unsuccessful or empty page ends paging. Rows already
                                    // written stay in the file.
                                    last_page = true;
                                }
                            }
                            Filsaldo.Close();
                        }
                    }
                    catch (Exception eu)
                    {
                        Cursor.Current = Cursors.Default;
                        MessageBox.Show(eu.Message);
                    }
                    // Logout comes after the inner catch, so the session is closed even when a
                    // search or file write failed.
                    service.logout();
                }
            }
            catch (Exception eu)
            {
                // This outer handler catches failures before the session exists, such as creating
                // the proxy or the login call itself.
                Cursor.Current = Cursors.Default;
                MessageBox.Show(eu.Message);
            }
            Cursor.Current = Cursors.Default;
            Application.Exit();
        }
        /// <summary>
        /// FAar, FPeriode and FFirma are parsed before the try, so a non-numeric value throws
        /// before any file is deleted and outside this method's handler. Start is told whether
        /// balances are wanted (balance path given), whether a budget is wanted (budget path given)
        /// and whether FModus contains "TIME".
        /// </summary>
        private async void ImporterXLedger()
        {
            int Aar = int.Parse(FAar);
            int Periode = int.Parse(FPeriode);
            int FirmaId = int.Parse(FFirma);
            label1.Text = "Leser fra Xledger...";
            label1.Refresh();
            Application.DoEvents();
            // Application.UseWaitCursor is used because the await hands control back to the
            // message loop, which would reset Cursor.Current. UseWaitCursor keeps the wait cursor
            // until it is cleared.
            Application.UseWaitCursor = true;
            try
            {
                if (FFilnavnKonto != "") { try { System.IO.File.Delete(FFilnavnKonto); } catch { }; }
                if (FFilnavnSaldo != "") { try { System.IO.File.Delete(FFilnavnSaldo); } catch { }; }
                if (FFilnavnDim != "") { try { System.IO.File.Delete(FFilnavnDim); } catch { }; }
                if (FFilnavnBudsjett != "") { try { System.IO.File.Delete(FFilnavnBudsjett); } catch { }; }
                ImportXLedger XledgImp = new ImportXLedger(this, label1);
                // The await returns control to the Shown handler and the message loop. The code
                // after it runs on the UI thread once Start completes, and only a true result
                // writes files.
                if (await XledgImp.Start(Aar, Periode, FBruker, FPassord, FSertFilter, FirmaId, FFilnavnSaldo != "", FFilnavnBudsjett != "", FModus.Contains("TIME")))
                {
                    if (XledgImp.KontoplanRetur.Length > 0)
                    {
                        SkrivFil(FFilnavnKonto, XledgImp.KontoplanRetur, false);
                    }
                    if (XledgImp.SaldobalanseRetur.Length > 0)
                    {
                        SkrivFil(FFilnavnSaldo, XledgImp.SaldobalanseRetur, false);
                    }
                    if (XledgImp.BudsjettRetur.Length > 0)
                    {
                        SkrivFil(FFilnavnBudsjett, XledgImp.BudsjettRetur, false);
                    }
                    // In TIME mode each TimeRetur entry is appended to the balance file after the
                    // balance text, one WriteLine each. Example: balance text plus two entries
                    // gives the text followed by both entries. If the balance text is empty, the
                    // first append creates the file.
                    if (FModus.Contains("TIME"))
                    {
                        for (int i = 0; i < XledgImp.TimeRetur.Length; i++)
                        {
                            SkrivFil(FFilnavnSaldo, XledgImp.TimeRetur[i], true);
                        }
                    }
                }
                label1.Text = "Leser fra Visma.NET: Avslutter ";
                label1.Refresh();
                Application.DoEvents();
            }
            catch (Exception eu)
            {
                Application.UseWaitCursor = false;
                MessageBox.Show("Feil ved import::" + eu.Message);
            }
            Application.UseWaitCursor = false;
            Application.Exit();
        }
        /// <summary>
        /// With Append false the file is created or overwritten; with true the text is added at the
        /// end. WriteLine puts a line break after Tekst, so appended blocks start on a new line. An
        /// empty Filnavn makes the StreamWriter constructor throw ArgumentException, which the
        /// calling importer's handler reports.
        /// </summary>
        private void SkrivFil(string Filnavn, string Tekst, bool Append)
        {
            System.IO.StreamWriter File = new System.IO.StreamWriter(Filnavn, Append);
            File.WriteLine(Tekst);
            File.Close();
        }

        /// <summary>
        /// Sends FPassord as the API key. Start receives both the raw period and the derived range.
        /// Aged-balance data is requested only when FFilnavnAldersford is non-empty.
        /// </summary>
        private void ImporterTripletex()
        {
            int Aar = int.Parse(FAar);
            int Periode = int.Parse(FPeriode);
            int Periode1;
            int Periode2;
            // A period of -1 gives the range 1 to 12, the months of the year. Any
            // other value reads just that one period.
            if (Periode == -1)
            {
                Periode1 = 1;
                Periode2 = 12;
            }
            else
            {
                Periode1 = Periode;
                Periode2 = Periode;
            }
            string Firma = FFirma;
            string Dato = "1900-12-31";
            string ApiKey = FPassord;
            label1.Text = "Leser fra Tripletex...";
            label1.Refresh();
            Application.DoEvents();
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                if (FFilnavnKonto != "") { try { System.IO.File.Delete(FFilnavnKonto); } catch { }; }
                if (FFilnavnSaldo != "") { try { System.IO.File.Delete(FFilnavnSaldo); } catch { }; }
                if (FFilnavnDim != "") { try { System.IO.File.Delete(FFilnavnDim); } catch { }; }
                if (FFilnavnAldersford != "") { try { System.IO.File.Delete(FFilnavnAldersford); } catch { }; }
                ImportTripletex Import = new ImportTripletex(this, label1);
                // The inner try separates import failures from setup failures such as the
                // constructor of ImportTripletex.
                try
                {
                    if (Import.Start(ApiKey, FModus, Firma, FDim, FDimParam, Aar, Periode, Periode1, Periode2, Dato, FFilnavnAldersford != ""))
                    {
                        if (Import.KontoplanRetur.Length > 0)
                        {
                            SkrivFil(FFilnavnKonto, Import.KontoplanRetur, false);
                        }
                        if (Import.AldersfordeltRetur.Length > 0)
                        {
                            SkrivFil(FFilnavnAldersford, Import.AldersfordeltRetur, false);
                        }
                        if (Import.DiminfoRetur.Length > 0)
                        {
                            SkrivFil(FFilnavnDim, Import.DiminfoRetur, false);
                        }
                        if (Import.SaldobalanseRetur.Length > 0)
                        {
                            SkrivFil(FFilnavnSaldo, Import.SaldobalanseRetur, false);
                        }
                    }
                    label1.Text = "Leser fra Tripletex: Avslutter ";
                    label1.Refresh();
                    Application.DoEvents();
                }
                catch (Exception eu)
                {
                    Cursor.Current = Cursors.Default;
                    MessageBox.Show("Feil ved import::" + eu.Message);
                    // After the error message is dismissed, any dimension text the import had
                    // already collected is still written, so dimension data gathered before the
                    // failure reaches the dimension file.
                    if (Import.DiminfoRetur.Length > 0)
                    {
                        SkrivFil(FFilnavnDim, Import.DiminfoRetur, false);
                    }
                }
            }
            catch (Exception eu)
            {
                Cursor.Current = Cursors.Default;
                MessageBox.Show("Feil ved import::" + eu.Message);
            }
            Cursor.Current = Cursors.Default;
            Application.Exit();
        }
        /// <summary>
        /// Same flow as ImporterTripletex, but awaited like ImporterXLedger, so the Shown handler
        /// returns at the await. Start receives the year as text and the period range.
        /// </summary>
        private async void ImporterVismaDotNet()
        {
            int Aar = int.Parse(FAar);
            int Periode = int.Parse(FPeriode);
            int Periode1;
            int Periode2;
            if (Periode == -1)
            {
                Periode1 = 1;
                Periode2 = 12;
            }
            else
            {
                Periode1 = Periode;
                Periode2 = Periode;
            }
            string Firma = FFirma;
            label1.Text = "Leser fra Visma.NET ...";
            label1.Refresh();
            Application.DoEvents();
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                if (FFilnavnKonto != "") { try { System.IO.File.Delete(FFilnavnKonto); } catch { }; }
                if (FFilnavnSaldo != "") { try { System.IO.File.Delete(FFilnavnSaldo); } catch { }; }
                if (FFilnavnDim != "") { try { System.IO.File.Delete(FFilnavnDim); } catch { }; }
                bool LagreAccessToken = false;
                bool LesBudsjett = false;
                string AccessToken = "";
                if (FModus != "")
                {
                    // Mode "LT" asks for the returned access token to be saved. A value starting
                    // with "AT" carries a token to reuse: "ATabc" sends "abc". Any other mode does
                    // neither.
                    if (FModus == "LT")
                    {
                        LagreAccessToken = true;
                    }
                    else if (FModus.StartsWith("AT"))
                    {
                        AccessToken = FModus.Substring(2);
                    }
                }
                // The budget is read only when FModus2 is exactly "IB".
                LesBudsjett = (FModus2 == "IB");
                ImportVismaDotNet Import = new ImportVismaDotNet(this, label1);
                if (await Import.Start(Firma, Aar.ToString(), Periode1, Periode2, FDim, AccessToken, LesBudsjett))
                {
                    if (Import.KontoplanRetur.Length > 0)
                    {
                        SkrivFil(FFilnavnKonto, Import.KontoplanRetur, false);
                    }
                    if (LagreAccessToken && Import.AcccessTokenRetur != "")
                    {
                        // The token is appended to the account file after the account list. The
                        // leading NewLine plus the line break already written after the list leave
                        // one empty line, then "##AT##" and the token. If the account list was
                        // empty, this append creates the file holding only that.
                        SkrivFil(FFilnavnKonto, System.Environment.NewLine + "##AT##" + Import.AcccessTokenRetur, true);
                    }
                    if (Import.SaldobalanseRetur.Length > 0)
                    {
                        SkrivFil(FFilnavnSaldo, Import.SaldobalanseRetur, false);
                    }
                    // The dimension file is written only when dimensions were requested by a /DIM
                    // argument.
                    if (FDim && (Import.DiminfoRetur.Length > 0))
                    {
                        SkrivFil(FFilnavnDim, Import.DiminfoRetur, false);
                    }
                }
                label1.Text = "Leser fra Visma.NET: Avslutter ";
                label1.Refresh();
                Application.DoEvents();
            }
            catch (Exception eu)
            {
                Cursor.Current = Cursors.Default;
                MessageBox.Show("Feil ved import::" + eu.Message);
            }
            Cursor.Current = Cursors.Default;
            Application.Exit();
        }
        private void ImporterUniEconomy()
        {
            // A period of -1 is turned into an empty FPeriode, which is how the whole year reaches
            // Start, since Start takes the text fields. This changes the field itself. Both values
            // are still parsed first, so non-numeric text throws before any file is deleted.
            int Aar = int.Parse(FAar);
            int Periode = int.Parse(FPeriode);
            if (Periode == -1)
            {
                FPeriode = "";
            }
            label1.Text = "Leser fra Uni Economy...";
            label1.Refresh();
            Application.DoEvents();
            Cursor.Current = Cursors.WaitCursor;
            int Steg = 0;
            try
            {
                if (FFilnavnKonto != "") { try { System.IO.File.Delete(FFilnavnKonto); } catch { }; }
                if (FFilnavnSaldo != "") { try { System.IO.File.Delete(FFilnavnSaldo); } catch { }; }
                if (FFilnavnDim != "") { try { System.IO.File.Delete(FFilnavnDim); } catch { }; }
                ImportUniEconomy Import = new ImportUniEconomy(this, label1);
                // Start receives the raw text fields, including the minimum result account from
                // /MINRES: and the optional endpoint in FUrl.
                if (Import.Start(FBruker, FPassord, FFirma, FAar, FPeriode, FMinResultatKto, FDim, FDimParam, FUrl))
                {
                    if (Import.KontoplanRetur.Length > 0)
                    {
                        SkrivFil(FFilnavnKonto, Import.KontoplanRetur, false);
                    }
                    if (Import.SaldobalanseRetur.Length > 0)
                    {
                        SkrivFil(FFilnavnSaldo, Import.SaldobalanseRetur, false);
                    }
                    if (Import.DiminfoRetur.Length > 0)
                    {
                        SkrivFil(FFilnavnDim, Import.DiminfoRetur, false);
                    }
                }
                label1.Text = "Leser fra Uni Economy: Avslutter ";
                label1.Refresh();
                Application.DoEvents();
            }
            catch (Exception eu)
            {
                Cursor.Current = Cursors.Default;
                MessageBox.Show("Step:" + Steg.ToString() + " :: " + eu.Message);
            }
            Cursor.Current = Cursors.Default;
            Application.Exit();
        }
        private void ImportVismaEAccounting()
        {
            // Parses the year and turns the period into a range as the other importers do; -1
            // means 1 to 12.
            int Aar = int.Parse(FAar);
            int Periode = int.Parse(FPeriode);
            int Periode1;
            int Periode2;
            if (Periode == -1)
            {
                Periode1 = 1;
                Periode2 = 12;
            }
            else
            {
                Periode1 = Periode;
                Periode2 = Periode;
            }
            label1.Text = "Leser fra Visma eAccounting...";
            label1.Refresh();
            Application.DoEvents();
            Cursor.Current = Cursors.WaitCursor;
            int Steg = 0;
            try
            {
                // The account file is removed along with the others, but only balance and project
                // output are written afterwards.
                if (FFilnavnKonto != "") { try { System.IO.File.Delete(FFilnavnKonto); } catch { }; }
                if (FFilnavnSaldo != "") { try { System.IO.File.Delete(FFilnavnSaldo); } catch { }; }
                if (FFilnavnDim != "") { try { System.IO.File.Delete(FFilnavnDim); } catch { }; }
                ImportVismaEAccounting Import = new ImportVismaEAccounting(this, label1);
                // Sandbox access is chosen only when FModus is exactly "SBOX".
                bool Sandbox = FModus == "SBOX";
                if (Import.Start(Aar, Periode1, Periode2, Sandbox, FDim))
                {
                    if (Import.SaldobalanseRetur.Length > 0)
                    {
                        SkrivFil(FFilnavnSaldo, Import.SaldobalanseRetur, false);
                    }
                    // The project list returned by the import is what goes into the dimension
                    // file.
                    if (Import.ProsjektRetur.Length > 0)
                    {
                        SkrivFil(FFilnavnDim, Import.ProsjektRetur, false);
                    }
                }
                label1.Text = "Leser fra Visma Economy: Avslutter ";
                label1.Refresh();
                Application.DoEvents();
            }
            catch (Exception eu)
            {
                Cursor.Current = Cursors.Default;
                MessageBox.Show("Step:" + Steg.ToString() + " :: " + eu.Message);
            }
            Cursor.Current = Cursors.Default;
            Application.Exit();
        }
        private void ImportVismaSevera()
        {
            // Only the year and FPassord are passed to Start. Only the balance file is deleted
            // beforehand; the dimension text, when present, overwrites the dimension file.
            int Aar = int.Parse(FAar);
            label1.Text = "Leser fra Visma Severa...";
            label1.Refresh();
            Application.DoEvents();
            Cursor.Current = Cursors.WaitCursor;
            int Steg = 0;
            try
            {
                if (FFilnavnSaldo != "") { try { System.IO.File.Delete(FFilnavnSaldo); } catch { }; }
                ImportVismaSevera Import = new ImportVismaSevera(this, label1);
                if (Import.Start(Aar, FPassord))
                {
                    if (Import.SaldobalanseRetur.Length > 0)
                    {
                        SkrivFil(FFilnavnSaldo, Import.SaldobalanseRetur, false);
                    }
                    if (Import.DiminfoRetur.Length > 0)
                    {
                        SkrivFil(FFilnavnDim, Import.DiminfoRetur, false);
                    }
                }
                label1.Text = "Leser fra Visma Economy: Severa ";
                label1.Refresh();
                Application.DoEvents();
            }
            catch (Exception eu)
            {
                Cursor.Current = Cursors.Default;
                MessageBox.Show("Step:" + Steg.ToString() + " :: " + eu.Message);
            }
            Cursor.Current = Cursors.Default;
            Application.Exit();
        }
        private void ImportGenericSQL()
        {
            label1.Text = "Leser fra database...";
            label1.Refresh();
            Application.DoEvents();
            Cursor.Current = Cursors.WaitCursor;
            int Steg = 0;
            try
            {
                if (FFilnavnSaldo != "") { try { System.IO.File.Delete(FFilnavnSaldo); } catch { }; }
                ImportGenericSQL Import = new ImportGenericSQL(this, label1);
                // The account and dimension paths go to Start as arguments instead of being
                // written here. The single DataRetur text becomes the balance file.
                if (Import.Start(FBruker, FPassord, FFilnavnKonto, FFilnavnDim))
                {
                    if (Import.DataRetur.Length > 0)
                    {
                        SkrivFil(FFilnavnSaldo, Import.DataRetur, false);
                    }
                }
                label1.Text = "Leser fra database ferdig ";
                label1.Refresh();
                Application.DoEvents();
            }
            catch (Exception eu)
            {
                Cursor.Current = Cursors.Default;
                MessageBox.Show("Step:" + Steg.ToString() + " :: " + eu.Message);
            }
            Cursor.Current = Cursors.Default;
            Application.Exit();
        }
        private void ImportFortnox()
        {
            label1.Text = "Leser fra Fortnox...";
            label1.Refresh();
            Application.DoEvents();
            Cursor.Current = Cursors.WaitCursor;
            int Steg = 0;
            try
            {
                if (FFilnavnSaldo != "") { try { System.IO.File.Delete(FFilnavnSaldo); } catch { }; }
                ImportFortnox Import = new ImportFortnox(this, label1);
                // Start gets FPassord and the year as unparsed text. Only the balance file is
                // deleted and written.
                if (Import.Start(FPassord, FAar))
                {
                    if (Import.SaldobalanseRetur.Length > 0)
                    {
                        SkrivFil(FFilnavnSaldo, Import.SaldobalanseRetur, false);
                    }
                }
                label1.Text = "Leser fra database ferdig ";
                label1.Refresh();
                Application.DoEvents();
            }
            catch (Exception eu)
            {
                Cursor.Current = Cursors.Default;
                MessageBox.Show("Step:" + Steg.ToString() + " :: " + eu.Message);
            }
            Cursor.Current = Cursors.Default;
            Application.Exit();
        }
        private void ImportEconomic()
        {
            label1.Text = "Leser fra e-Economic...";
            label1.Refresh();
            Application.DoEvents();
            Cursor.Current = Cursors.WaitCursor;
            int Steg = 0;
            int Aar = int.Parse(FAar);
            int Periode = int.Parse(FPeriode);
            int Periode1;
            int Periode2;
            // Unlike the other importers, a single period here reads cumulatively from the first
            // period. /PER:4 gives periods 1 to 4, and -1 gives 1 to 12.
            if (Periode == -1)
            {
                Periode1 = 1;
                Periode2 = 12;
            }
            else
            {
                Periode1 = 1;
                Periode2 = Periode;
            }
            try
            {
                if (FFilnavnSaldo != "") { try { System.IO.File.Delete(FFilnavnSaldo); } catch { }; }
                if (FFilnavnDim != "") { try { System.IO.File.Delete(FFilnavnDim); } catch { }; }
                ImportVismaEconomic Import = new ImportVismaEconomic(this, label1);
                // Start receives FPassord, the dimension flag, the year and the range. Balance and
                // dimension text are written only when Start returns true.
                if (Import.Start(FPassord, FDim, Aar, Periode1, Periode2))
                {
                    if (Import.SaldobalanseRetur.Length > 0)
                    {
                        SkrivFil(FFilnavnSaldo, Import.SaldobalanseRetur, false);
                    }
                    if (Import.DimRetur.Length > 0)
                    {
                        SkrivFil(FFilnavnDim, Import.DimRetur, false);
                    }
                }
                label1.Text = "Leser fra database ferdig ";
                label1.Refresh();
                Application.DoEvents();
            }
            catch (Exception eu)
            {
                Cursor.Current = Cursors.Default;
                MessageBox.Show("Step:" + Steg.ToString() + " :: " + eu.Message);
            }
            Cursor.Current = Cursors.Default;
            Application.Exit();
        }
        private void ImporterDalrolix()
        {
            // No progress text or wait cursor is set here. The account file receives the report
            // data and the balance file an optional listing, so both are deleted first.
            if (FFilnavnKonto != "") { try { System.IO.File.Delete(FFilnavnKonto); } catch { }; }
            if (FFilnavnSaldo != "") { try { System.IO.File.Delete(FFilnavnSaldo); } catch { }; }
            string Firma = FFirma;
            string Klient = FKlient;
            string Rapport = "";
            string Param = "";
            string ParamVerdi = FAar;
            string RetFil = "";
            // FUrl holds "report;parameter;return file". Example: "R1;YEAR;out" gives Rapport
            // "R1", Param "YEAR" and RetFil "out". Missing parts stay empty. Split always returns
            // at least one element, so Rapport is always assigned, possibly as "".
            string[] UrlDeler = FUrl.Split(';');
            if (UrlDeler.Length > 0) { Rapport = UrlDeler[0]; }
            if (UrlDeler.Length > 1) { Param = UrlDeler[1]; }
            if (UrlDeler.Length > 2) { RetFil = UrlDeler[2]; }
            var address = new System.ServiceModel.EndpointAddress("https://CONNECT.DALROLIX.COM/VSPCentral.External/services/Report.svc");
            // The binding uses transport security with the user name and password carried in the
            // message and no security context session. Open and close time out after one minute,
            // send and receive after ten. The message size and string length limits are set to
            // Int32.MaxValue so a large CSV result can be received.
            var binding = new System.ServiceModel.WSHttpBinding
            {
                Security =
                {
                    Mode = System.ServiceModel.SecurityMode.TransportWithMessageCredential,
                    Transport =
                    {
                        ClientCredentialType = System.ServiceModel.HttpClientCredentialType.None
                    },
                    Message =
                    {
                        ClientCredentialType = System.ServiceModel.MessageCredentialType.UserName,
                        EstablishSecurityContext = false
                    }
                },
                CloseTimeout = TimeSpan.Parse("00:01:00"),
		        OpenTimeout = TimeSpan.Parse("00:01:00"),
		        ReceiveTimeout = TimeSpan.Parse("00:10:00"),
		        SendTimeout = TimeSpan.Parse("00:10:00"),
		        MaxBufferPoolSize = 524288,
		        MaxReceivedMessageSize = 2147483647,
		        ReaderQuotas =
		        {
			        MaxStringContentLength = Int32.MaxValue,
			        MaxArrayLength = 16384,
			        MaxNameTableCharCount = 16384
			    }
            };
            // Credentials must be set on the client before Open.
            var client = new ControllerImport.Dalrolix.ReportExternalClient(binding, address);
            client.ClientCredentials.UserName.UserName = FBruker;
            client.ClientCredentials.UserName.Password = FPassord;
            // Open is outside the try. If it throws, the exception leaves this method without a
            // message box and without Application.Exit.
            client.Open();
            // Steg records the last step reached, and the error message shows it. Example:
            // "Step:4" means any listing was written and the failure came while fetching the
            // report parameters.
            int Steg = 0;
            try
            {
                // When a balance path is given, a tab-separated listing of the user's databases
                // and of the reports for FFirma and FKlient is written to it before the data is
                // fetched.
                if (FFilnavnSaldo != "")
                {
                    Steg = 1;
                    ControllerImport.Dalrolix.Client[] klienter = client.GetUserDatabases();
                    string Retur = "Klienter:" + System.Environment.NewLine;
                    foreach (ControllerImport.Dalrolix.Client k in klienter)
                    {
                        Retur += k.ClientName + "\t" + k.ClientId + "\t" + k.ParentDatabase + System.Environment.NewLine;
                    }
                    Steg = 2;
                    ControllerImport.Dalrolix.DataReport[] rapporter = client.GetReportsByClientId(Firma, Klient);
                    Retur += System.Environment.NewLine + "Rapporter " + Firma + ":" + System.Environment.NewLine;
                    foreach (ControllerImport.Dalrolix.DataReport r in rapporter)
                    {
                        Retur += r.Name + "\t" + r.Description + System.Environment.NewLine;
                    }
                    Steg = 3;
                    SkrivFil(FFilnavnSaldo, Retur, false);
                }
                Steg = 4;
                ControllerImport.Dalrolix.Parameter[] parameters = client.GetReportParameters(Rapport);
                // Parameter names are compared case-insensitively, and a matching parameter gets
                // FAar as its value. If none matches, the parameters are sent back unchanged.
                foreach (ControllerImport.Dalrolix.Parameter param in parameters)
                {
                    if (param.Name.ToUpper() == Param.ToUpper())
                    {
                        param.Value = ParamVerdi;
                    } 
                }
                Steg = 5;
                // The report is requested as CSV with the adjusted parameter array. The returned
                // string is written to the account file only when that path is set.
                string FData = client.GetReportData(Firma, Klient, Rapport, ControllerImport.Dalrolix.OutputFormat.CSV, parameters, RetFil);
                Steg = 6;
                if (FFilnavnKonto != "")
                {
                    SkrivFil(FFilnavnKonto, FData, false);
                }
            }
            catch (Exception eu)
            {
                Cursor.Current = Cursors.Default;
                MessageBox.Show("Step:"+Steg.ToString()+" :: "+eu.Message);
            }
            finally
            {
                // The channel is closed whether the calls succeeded or not; a faulted channel is
                // aborted instead.
                if (client.State == System.ServiceModel.CommunicationState.Faulted)
                {
                    client.Abort();
                }
                else
                {
                    client.Close();
                }
            }
            // Reached after success or a reported failure. Control returns here once the channel
            // is closed or aborted.
            Cursor.Current = Cursors.Default;
            Application.Exit();
        }
    }
}
