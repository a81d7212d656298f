using GoApi.Core;
using System;
using System.Collections.Generic;

namespace GoApi.Reporting.TrialBalance
{
    /// <summary>
    /// Reads the trial balance
    /// </summary>
    public class TrialBalanceService
    {
        private readonly Go go;

        internal TrialBalanceService(Go go)
        {
            this.go = go;
        }

        /// <summary>
        /// The trial balance at the end of the given date
        /// </summary>
        public IEnumerable<TrialBalanceLine> Get(DateTime date)
        {
            return go.Get<TrialBalanceLine>("Reporting/TrialBalance", "date", date);
        }
    }

    /// <summary>
    /// One account of the trial balance
    /// </summary>
    public class TrialBalanceLine
    {
        /// <summary>
        /// The account code
        /// </summary>
        public long AccountCode { get; set; }
        /// <summary>
        /// The account name
        /// </summary>
        public string AccountName { get; set; }
        /// <summary>
        /// The balance of the account
        /// </summary>
        public decimal Balance { get; set; }
        /// <summary>
        /// The budget of the account
        /// </summary>
        public decimal Budget { get; set; }
    }
}
