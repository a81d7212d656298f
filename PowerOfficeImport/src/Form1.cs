/*
 * Reads command-line switches into fields, then, once the form is shown with at least four
 * arguments, connects to the PowerOffice Go API and writes tab-separated text files. An empty mode
 * or TOT writes one trial-balance block per period. A mode containing TRANS writes departments,
 * projects, products, accounts and per-account transactions, each under a # header line. Flags can
 * add a customer and supplier ledger file and a time-transaction file. Whether the import succeeds
 * or fails, the application exits afterwards.
 */
using GoApi.Dimension;
using GoApi.Party;
using GoApi.Projects;
using GoApi.Products;
using GoApi.Reporting.AccountTransactions;
using GoApi.Reporting.Ledger;
using GoApi.Reporting.TimeTransactions;
using GoApi.Reporting.TrialBalance;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using GoApi.Core;

namespace PowerOfficeImport
{
    public partial class Form1 : Form
        {
        /// <summary>
        // Application Key is created with application registration in PowerOffice Go and is a unique identifier.
        /// </summary>
        const string applicationKey = "<APPLICATION_KEY>";

        /// <summary>
        /// Only the constructor sets these fields. Switches that are not given keep these defaults,
        /// and the defaults reach Importer unchanged: a year or period of 0 makes the DateTime
        /// constructors below throw, and that exception is reported by Importer's catch.
        /// </summary>
        private string clientKey = "";
        private int Aar = 0; 
        private int PerFra = 0;
        private int PerTil = 0;
        private string Filnavn = "";
        private string FilnavnKto = "";
        private string FilnavnAlder = "";
        private string FilnavnTimer = "";
        private int ParamCount = 0;
        /// <summary>
        /// -1 means no position was given, because Form1_Load moves the form only when both values
        /// are positive.
        /// </summary>
        private int XPos = -1;
        private int YPos = -1;
        private string Modus = "";
        private string MinRes = "";
        private bool ImpAlder = false;
        private bool ImpTimer = false;

        /// <summary>
        /// Every argument is tested against every prefix without regard to case, so a repeated
        /// switch overwrites the earlier one. The value keeps its original case because Substring
        /// is taken from args[i]. A non-numeric value for a numeric switch makes int.Parse throw
        /// before InitializeComponent runs.
        /// </summary>
        public Form1(string[] args)
        {
            ParamCount = args.Length;
            for (int i = 0; i <args.Length ; i++)
            {
                string inPar = args[i];
                if (inPar.ToUpper().StartsWith("/CLI:")) clientKey = args[i].Substring(5);
                // Each Substring offset equals its prefix length, so "/aar:2023" gives Aar = 2023.
                if (inPar.ToUpper().StartsWith("/AAR:")) Aar = int.Parse(args[i].Substring(5));
                if (inPar.ToUpper().StartsWith("/PERFRA:")) PerFra = int.Parse(args[i].Substring(8));
                if (inPar.ToUpper().StartsWith("/PERTIL:")) PerTil = int.Parse(args[i].Substring(8));
                if (inPar.ToUpper().StartsWith("/FIL:")) Filnavn = args[i].Substring(5);
                if (inPar.ToUpper().StartsWith("/FILKTO:")) FilnavnKto = args[i].Substring(8);
                if (inPar.ToUpper().StartsWith("/FILALDER:")) FilnavnAlder = args[i].Substring(10); //Import av reskontro
                // This is a prefix test with no value, so any argument beginning with /IMPALDER
                // turns the ledger export on.
                if (inPar.ToUpper().StartsWith("/IMPALDER")) ImpAlder = true;
                if (inPar.ToUpper().StartsWith("/FILTIMER:")) FilnavnTimer = args[i].Substring(10); 
                if (inPar.ToUpper().StartsWith("/IMPTIMER")) ImpTimer = true;
                if (inPar.ToUpper().StartsWith("/MODUS:")) Modus = args[i].Substring(7);
                if (inPar.ToUpper().StartsWith("/MINRES:")) MinRes = args[i].Substring(8); //Min resultatkonto, da vi ikke får årets resultat automatisk
                if (inPar.ToUpper().StartsWith("/X:")) XPos = int.Parse(args[i].Substring(3));
                if (inPar.ToUpper().StartsWith("/Y:")) YPos = int.Parse(args[i].Substring(3));
            }
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            // With /X:500 /Y:300, the form's top-left corner is placed at (440, 270).
            if (XPos > 0 && YPos > 0) ((Form1)sender).Location = new Point(XPos - 60, YPos - 30);
        }

        private async Task<bool> Importer()
        {
            Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            if (Filnavn != "") 
            {
                // The old output file is removed before the API call so that a failed run does not
                // leave the previous export behind. Any error from the delete is ignored.
                try{File.Delete(Filnavn);}catch{}
            }
            try
            {
                //  There are several ways to authorize an application to do API calls.
                //  This examples uses a basic token store for storage of access tokens. 
                //  You should use your own token store for reliable 
                //  and secure storage of token data.
                var authorizationSettings = new AuthorizationSettings
                {
                    ApplicationKey = applicationKey,
                    ClientKey = clientKey,
                    TokenStore = new BasicTokenStore("my.tokenstore"),
                    EndPointHost = GoApi.Core.Global.Settings.EndPointMode.Production
                };
                // Authorization uses the fixed application key together with the client key from
                // /CLI:, against the production endpoint.
                var api = await Go.CreateAsync(authorizationSettings);
                // The output file is created before the mode is checked. A mode that is neither
                // empty, TOT, nor contains TRANS leaves it empty. An empty /FIL: makes this
                // constructor throw, and the catch below reports it.
                var file = new StreamWriter(Filnavn);
                if (Modus == "" || Modus == "TOT")
                {
                    // Each period is queried at its month-end. For example, Aar=2023 with periods
                    // 1 to 3 queries 31 Jan, 28 Feb and 31 Mar. The label shows progress only when
                    // the range covers more than one period.
                    for (int Per = PerFra; Per <= PerTil; Per++)
                    {
                        if (PerFra != PerTil)
                        {
                            label1.Text = "PowerOffice: Leser:" + Per.ToString();
                            label1.Refresh();
                        }
                        var dt = new DateTime(Aar, Per, DateTime.DaysInMonth(Aar, Per));
                        var balanse = api.Reporting.TrialBalance.Get(dt);
                        foreach (var linje in balanse)
                            file.WriteLine(Per.ToString() + "\t" + linje.AccountCode.ToString() + "\t" + linje.AccountName + "\t" + linje.Balance.ToString() + "\t" + linje.Budget.ToString());
                    }
                }
                else if (Modus.Contains("TRANS"))
                {
                    // The transaction window runs from the first day of PerFra to the last day of
                    // PerTil.
                    DateTime dtFraRes = new DateTime(Aar, PerFra, 1);
                    DateTime dtTil = new DateTime(Aar, PerTil, DateTime.DaysInMonth(Aar, PerTil));
                    file.WriteLine("#AVDELINGER");
                    var avdelinger = api.Department.Get();
                    foreach (Department avd in avdelinger)
                    {
                        file.WriteLine(avd.Code + "\t" + avd.Name + "\t" + avd.IsActive);
                    }
                    file.WriteLine("#PROSJEKT");
                    var prosjekt = api.Project.Get();
                    foreach (Project proj in prosjekt)
                    {
                        file.WriteLine(proj.Code + "\t" + proj.Name + "\t" + proj.Status);
                    }
                    file.WriteLine("#PRODUKT");
                    var produkt = api.Product.Get();
                    foreach (Product prod in produkt)
                    {
                        file.WriteLine(prod.Code + "\t" + prod.Name + "\t" + prod.IsActive);
                    }

                    // Account codes come from the /FILKTO: file, one per line. Accounts from the
                    // trial balance at dtTil are added to them without duplicates.
                    string[] kontoerArr = File.ReadAllLines(FilnavnKto);
                    var kontoer = new List<string>(kontoerArr);  //Vi legger også til kontoene som er på rammen og evt mer vi ikke har valgt for transer
                    var balanse = api.Reporting.TrialBalance.Get(dtTil);
                    file.WriteLine("#KONTOER");
                    foreach (var linje in balanse)
                    {
                        if (!kontoer.Contains(linje.AccountCode.ToString())) kontoer.Add(linje.AccountCode.ToString());
                        file.WriteLine(linje.AccountCode.ToString() + "\t" + linje.AccountName);
                    }
                    // This sort is on strings, not numbers, so "10000" comes before "1920".
                    kontoer.Sort();
                    file.WriteLine("#TRANSER");
                    foreach (string konto in kontoer)
                    {
                        int iKonto;
                        // Lines that are not integers, such as blank lines, get no transactions.
                        if (Int32.TryParse(konto, out iKonto))
                        {
                            label1.Text = "PowerOffice: Leser:" + iKonto.ToString();
                            label1.Refresh();
                            // TRANSRES fetches only accounts whose text compares at or above
                            // MinRes. With MinRes "3000", "4000" is fetched and "1920" is skipped.
                            // An empty MinRes lets every account through.
                            if (Modus != "TRANSRES" || String.Compare(iKonto.ToString(), MinRes) >= 0)   //For resultatkontoer hentes kun fra 01.01
                            {
                                DateTime dtFra;
                                // In TRANSIB, accounts below MinRes are read from
                                // DateTime.MinValue. Every other case starts at dtFraRes.
                                if (Modus == "TRANSIB" && String.Compare(iKonto.ToString(), MinRes) < 0) 
                                    dtFra = DateTime.MinValue; //Fra alle tider for (noen) balansekontoer (men ikke for resultatkontoene)
                                else dtFra = dtFraRes;
                                var transer = api.Reporting.AccountTransactions.Get((long)iKonto, dtFra, dtTil);
                                foreach (AccountTransaction trans in transer)
                                    file.WriteLine(iKonto + "\t" + trans.Date.Year + "\t" + trans.Date.Month + "\t" + trans.Date.Day + "\t" + trans.Amount + "\t" + trans.DepartmentCode + "\t" + trans.ProjectCode + "\t" + trans.ProductCode);
                            }
                        }
                    }
                }
                file.Close();

                // The ledger file is written only when /IMPALDER is set and /FILALDER: is not
                // empty. Ledger statements cover 1 Jan 1990 up to the end of PerTil.
                if (ImpAlder && FilnavnAlder != "")
                {
                    var file2 = new StreamWriter(FilnavnAlder);  
                    file2.WriteLine("#KUNDER");
                    var kunder = api.Customer.Get();
                    foreach (Customer linje in kunder)
                        file2.WriteLine(linje.Code.ToString() + "\t" + linje.Name);
                    file2.WriteLine("#LEVERANDORER");
                    var leverandor = api.Supplier.Get();
                    foreach (Supplier linje in leverandor)
                        file2.WriteLine(linje.Code.ToString() + "\t" + linje.Name);
                    DateTime dt1 = new DateTime(1990, 1, 1);
                    DateTime dt2 = new DateTime(Aar, PerTil, DateTime.DaysInMonth(Aar, PerTil));
                    file2.WriteLine("#KUNDETRANS");
                    var kundesaldo = api.Reporting.CustomerLedger.GetStatement(dt1, dt2);
                    foreach (CustomerLedgerEntry linje in kundesaldo)
                        file2.WriteLine(linje.Customer.Code.ToString() + "\t" + linje.Amount.ToString() + "\t" + linje.DueDate.ToString() + "\t" + linje.PostingDate.ToString() + "\t" + linje.MatchId.ToString());

                    var levsaldo = api.Reporting.SupplierLedger.GetStatement(dt1, dt2);
                    file2.WriteLine("#LEVTRANS");
                    foreach (SupplierLedgerEntry linje in levsaldo)
                        file2.WriteLine(linje.Supplier.Code.ToString() + "\t" + linje.Amount.ToString() + "\t" + linje.DueDate.ToString() + "\t" + linje.PostingDate.ToString() + "\t" + linje.MatchId.ToString());
                    file2.Close();
                }

                // The time-transaction file needs both /IMPTIMER and /FILTIMER:. It covers the
                // same PerFra to PerTil window as the transactions.
                if (ImpTimer && FilnavnTimer != "")
                {
                    var file2 = new StreamWriter(FilnavnTimer);  
                    DateTime dtFrom = new DateTime(Aar, PerFra, 1);
                    DateTime dtTo = new DateTime(Aar, PerTil, DateTime.DaysInMonth(Aar, PerTil));
                    var trans = api.Reporting.TimeTransactions.Get(dtFrom,dtTo);
                    foreach(TimeTransaction linje in trans )
                    {
                        // Date is nullable, so an entry without a date writes empty year, month
                        // and day fields.
                        string y = linje.Date==null ? "": linje.Date.Value.Year.ToString();
                        string m = linje.Date == null ? "" : linje.Date.Value.Month.ToString();
                        string d = linje.Date == null ? "" : linje.Date.Value.Day.ToString();
                        file2.WriteLine(linje.DepartmentCode + "\t" + linje.EmployeeCode.ToString() + "\t"+linje.EmployeeName+ "\t" + linje.ProjectCode + "\t"+linje.ProjectName + "\t"+ 
                            linje.ActivityCode +"\t"+ linje.ActivityName  +"\t"+ 
                            y +"\t"+ m +"\t" + d +"\t" + linje.Hours.ToString() + "\t"+
                            linje.SubProjectCode +"\t"+ linje.SubProjectName  );
                    }
                    file2.Close();
                }
            }

            catch (Exception ex)
            {
                // The default cursor is restored only here. The message shows the exception text
                // followed by its inner exception.
                Cursor.Current = System.Windows.Forms.Cursors.Default;
                MessageBox.Show(ex.Message + Environment.NewLine + Environment.NewLine + ex.InnerException);
            }
            // The application ends after a single pass, whether the import succeeded or failed, so
            // the constant true return value is never acted on.
            Application.Exit();

            return true;
        }

        /// <summary>
        /// This handler is async void, so the form stays responsive while Importer awaits the
        /// connection.
        /// </summary>
        private async void Form1_Shown(object sender, EventArgs e)
        {
            label1.Refresh();
            // ParamCount counts raw arguments, recognised or not. With fewer than four, only the
            // notice is shown and the form stays open.
            if (ParamCount<4)
                label1.Text = "Programmet benyttes av Lanvevio Controller " + Environment.NewLine + "og kan ikke startes separat"; 
            else 
                await Importer();
        }
    }
}
