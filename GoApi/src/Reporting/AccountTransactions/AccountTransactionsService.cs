using GoApi.Core;
using System;
using System.Collections.Generic;

namespace GoApi.Reporting.AccountTransactions
{
    /// <summary>
    /// Reads the transactions of an account
    /// </summary>
    public class AccountTransactionsService
    {
        private readonly Go go;

        internal AccountTransactionsService(Go go)
        {
            this.go = go;
        }

        /// <summary>
        /// The transactions of the account dated from and to the given dates
        /// </summary>
        public IEnumerable<AccountTransaction> Get(long accountCode, DateTime fromDate, DateTime toDate)
        {
            return go.Get<AccountTransaction>("Reporting/AccountTransactions/" + accountCode, "fromDate", fromDate, "toDate", toDate);
        }
    }

    /// <summary>
    /// A transaction on an account
    /// </summary>
    public class AccountTransaction
    {
        /// <summary>
        /// The date of the transaction
        /// </summary>
        public DateTime Date { get; set; }
        /// <summary>
        /// The amount
        /// </summary>
        public decimal Amount { get; set; }
        /// <summary>
        /// The department code
        /// </summary>
        public string DepartmentCode { get; set; }
        /// <summary>
        /// The project code
        /// </summary>
        public string ProjectCode { get; set; }
        /// <summary>
        /// The product code
        /// </summary>
        public string ProductCode { get; set; }
    }
}
