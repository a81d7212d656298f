/*
 * For one calendar year, sums the amount invoiced excluding tax and the hours logged per project
 * and month, read from three SOAP services, and writes them as tab-separated text. Start makes the
 * three calls in turn with the thread's synchronization context cleared. Each call runs inside its
 * own OperationContextScope, where Signatur attaches the API key. Invoices and hours are summed
 * into two dictionaries keyed by case GUID through Maaneder. Once the context is restored, each
 * case yields one dimension line, plus one balance line for each month with a non-zero figure.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;
using System.Windows.Forms;

namespace ControllerImport
{
    class ImportVismaSevera
    {
        private Label meldingsLabel;
        private Form mainForm;

        public string SaldobalanseRetur = "";
        public string DiminfoRetur = "";

        public ImportVismaSevera(Form MainForm, Label MeldingsLabel)
        {
            mainForm = MainForm;
            meldingsLabel = MeldingsLabel;
        }

        //Hovedprosess
        public bool Start(int Aar, string ApiKey)
        {
            // The first and last day of Aar bound both the invoice and the hour queries.
            DateTime fra = new DateTime(Aar, 1, 1);
            DateTime til = new DateTime(Aar, 12, 31);

            // Mono's WCF may continue a call through the calling thread's WinForms context, which
            // this thread, blocked in the call, never runs: the calls are made without it.
            SynchronizationContext ui = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            SeveraAPI.Case[] saker;
            Dictionary<string, decimal[]> fakturert = new Dictionary<string, decimal[]>();
            Dictionary<string, decimal[]> timer = new Dictionary<string, decimal[]>();
            try
            {
                //Prosjekter (saker)
                melding("Leser fra Visma Severa - prosjekter");
                SeveraAPI.CaseClient caseClient = new SeveraAPI.CaseClient();
                using (new OperationContextScope(caseClient.InnerChannel))
                {
                    // Signatur writes into OperationContext.Current, which refers to this client's
                    // channel only inside the using block, so it has to come inside the scope and
                    // before the call.
                    Signatur(ApiKey);
                    saker = caseClient.GetAllCases(null, null);
                }
                caseClient.Close();

                //Fakturert beløp eks. mva per prosjekt og måned
                melding("Leser fra Visma Severa - fakturaer " + Aar.ToString());
                SeveraAPI.InvoiceClient invoiceClient = new SeveraAPI.InvoiceClient();
                using (new OperationContextScope(invoiceClient.InnerChannel))
                {
                    Signatur(ApiKey);
                    foreach (SeveraAPI.Invoice faktura in invoiceClient.GetInvoicesByDate(null, fra, til, 0))
                    {
                        // Month - 1 maps January to slot 0 and December to slot 11, so an invoice
                        // dated in March adds its amount to slot 2 of its case's array. Invoices
                        // for a GUID not among the cases are summed but never written out.
                        Maaneder(fakturert, faktura.CaseGUID)[faktura.Date.Month - 1] += faktura.TotalExcludingTax;
                    }
                }
                invoiceClient.Close();

                //Registrerte timer per prosjekt og måned
                melding("Leser fra Visma Severa - timer " + Aar.ToString());
                SeveraAPI.HourEntryClient hourEntryClient = new SeveraAPI.HourEntryClient();
                using (new OperationContextScope(hourEntryClient.InnerChannel))
                {
                    Signatur(ApiKey);
                    foreach (SeveraAPI.HourEntry time in hourEntryClient.GetHourEntriesByDate(null, fra, til))
                    {
                        Maaneder(timer, time.CaseGUID)[time.EventDate.Month - 1] += time.Quantity;
                    }
                }
                hourEntryClient.Close();
            }
            finally
            {
                // Restored in finally, so the window's context comes back even when a call throws
                // and the exception leaves Start.
                SynchronizationContext.SetSynchronizationContext(ui);
            }

            //Filbeskrivelse saldo: Prosjektnummer, måned, fakturert, timer
            //Filbeskrivelse dimensjoner: Prosjektnummer, navn
            List<string> saldo = new List<string>();
            List<string> dim = new List<string>();
            foreach (SeveraAPI.Case sak in saker)
            {
                dim.Add(sak.Number + "\t" + sak.Name);
                // For a case with no invoices or hours, this adds an all-zero array, which the
                // check below skips.
                decimal[] sakFakturert = Maaneder(fakturert, sak.GUID);
                decimal[] sakTimer = Maaneder(timer, sak.GUID);
                for (int i = 0; i < 12; i++)
                {
                    if (sakFakturert[i] != 0 || sakTimer[i] != 0)
                    {
                        // ToString("G") follows the current culture, so a decimal comma becomes a
                        // point: 1234,5 turns into 1234.5. Fields are project number, month 1 to
                        // 12, invoiced amount and hours.
                        saldo.Add(sak.Number + "\t" + (i + 1).ToString() + "\t" + sakFakturert[i].ToString("G").Replace(',', '.') + "\t" + sakTimer[i].ToString("G").Replace(',', '.'));
                    }
                }
            }
            SaldobalanseRetur = String.Join(Environment.NewLine, saldo);
            DiminfoRetur = String.Join(Environment.NewLine, dim);

            return true;
        }

        //Severa tar API-nøkkelen i HTTP-headeren WebServiceSignature
        private void Signatur(string ApiKey)
        {
            HttpRequestMessageProperty request = new HttpRequestMessageProperty();
            request.Headers["WebServiceSignature"] = ApiKey;
            // Outside an OperationContextScope Current is null, so this is only called inside one.
            OperationContext.Current.OutgoingMessageProperties[HttpRequestMessageProperty.Name] = request;
        }

        /// <summary>
        /// Gets the case's 12-month array, creating and storing a zeroed one on first use. It
        /// returns the stored array itself, so += in the caller updates the dictionary.
        /// </summary>
        private decimal[] Maaneder(Dictionary<string, decimal[]> sum, string caseGUID)
        {
            decimal[] maaneder;
            if (!sum.TryGetValue(caseGUID, out maaneder))
            {
                maaneder = new decimal[12];
                sum[caseGUID] = maaneder;
            }
            return maaneder;
        }

        private void melding(string tekst)
        {
            meldingsLabel.Text = tekst;
            meldingsLabel.Refresh();
            Application.DoEvents();
        }
    }
}
