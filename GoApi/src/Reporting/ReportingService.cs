using GoApi.Core;
using GoApi.Reporting.AccountTransactions;
using GoApi.Reporting.Ledger;
using GoApi.Reporting.TimeTransactions;
using GoApi.Reporting.TrialBalance;

namespace GoApi.Reporting
{
    /// <summary>
    /// The reports of the Go API
    /// </summary>
    public class ReportingService
    {
        internal ReportingService(Go go)
        {
            TrialBalance = new TrialBalanceService(go);
            AccountTransactions = new AccountTransactionsService(go);
            CustomerLedger = new LedgerService<CustomerLedgerEntry>(go, "Reporting/CustomerLedger/Statement");
            SupplierLedger = new LedgerService<SupplierLedgerEntry>(go, "Reporting/SupplierLedger/Statement");
            TimeTransactions = new TimeTransactionsService(go);
        }

        /// <summary>
        /// The trial balance
        /// </summary>
        public TrialBalanceService TrialBalance { get; private set; }
        /// <summary>
        /// The transactions of an account
        /// </summary>
        public AccountTransactionsService AccountTransactions { get; private set; }
        /// <summary>
        /// The customer ledger
        /// </summary>
        public LedgerService<CustomerLedgerEntry> CustomerLedger { get; private set; }
        /// <summary>
        /// The supplier ledger
        /// </summary>
        public LedgerService<SupplierLedgerEntry> SupplierLedger { get; private set; }
        /// <summary>
        /// The time transactions
        /// </summary>
        public TimeTransactionsService TimeTransactions { get; private set; }
    }
}
