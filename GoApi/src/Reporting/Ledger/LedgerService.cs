using GoApi.Core;
using GoApi.Party;
using System;
using System.Collections.Generic;

namespace GoApi.Reporting.Ledger
{
    /// <summary>
    /// Reads a customer or supplier ledger
    /// </summary>
    public class LedgerService<T>
    {
        private readonly Go go;
        private readonly string path;

        internal LedgerService(Go go, string path)
        {
            this.go = go;
            this.path = path;
        }

        /// <summary>
        /// The ledger entries posted from and to the given dates
        /// </summary>
        public IEnumerable<T> GetStatement(DateTime fromDate, DateTime toDate)
        {
            return go.Get<T>(path, "fromDate", fromDate, "toDate", toDate);
        }
    }

    /// <summary>
    /// An entry of a customer or supplier ledger
    /// </summary>
    public abstract class LedgerEntry
    {
        /// <summary>
        /// The amount
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// The due date
        /// </summary>
        public DateTime? DueDate { get; set; }
        /// <summary>
        /// The posting date
        /// </summary>
        public DateTime PostingDate { get; set; }
        /// <summary>
        /// The same for the entries that settle each other
        /// </summary>
        public long? MatchId { get; set; }
    }

    /// <summary>
    /// An entry of the customer ledger
    /// </summary>
    public class CustomerLedgerEntry : LedgerEntry
    {
        /// <summary>
        /// The customer
        /// </summary>
        public Customer Customer { get; set; }
    }

    /// <summary>
    /// An entry of the supplier ledger
    /// </summary>
    public class SupplierLedgerEntry : LedgerEntry
    {
        /// <summary>
        /// The supplier
        /// </summary>
        public Supplier Supplier { get; set; }
    }
}
