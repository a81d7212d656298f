using GoApi.Core;
using System;
using System.Collections.Generic;

namespace GoApi.Reporting.TimeTransactions
{
    /// <summary>
    /// Reads the time transactions
    /// </summary>
    public class TimeTransactionsService
    {
        private readonly Go go;

        internal TimeTransactionsService(Go go)
        {
            this.go = go;
        }

        /// <summary>
        /// The time transactions dated from and to the given dates
        /// </summary>
        public IEnumerable<TimeTransaction> Get(DateTime fromDate, DateTime toDate)
        {
            return go.Get<TimeTransaction>("Reporting/TimeTransactions", "fromDate", fromDate, "toDate", toDate);
        }
    }

    /// <summary>
    /// Hours registered by an employee
    /// </summary>
    public class TimeTransaction
    {
        /// <summary>
        /// The date
        /// </summary>
        public DateTime? Date { get; set; }
        /// <summary>
        /// The hours
        /// </summary>
        public decimal Hours { get; set; }
        /// <summary>
        /// The employee code
        /// </summary>
        public long EmployeeCode { get; set; }
        /// <summary>
        /// The employee name
        /// </summary>
        public string EmployeeName { get; set; }
        /// <summary>
        /// The department code
        /// </summary>
        public string DepartmentCode { get; set; }
        /// <summary>
        /// The project code
        /// </summary>
        public string ProjectCode { get; set; }
        /// <summary>
        /// The project name
        /// </summary>
        public string ProjectName { get; set; }
        /// <summary>
        /// The sub project code
        /// </summary>
        public string SubProjectCode { get; set; }
        /// <summary>
        /// The sub project name
        /// </summary>
        public string SubProjectName { get; set; }
        /// <summary>
        /// The activity code
        /// </summary>
        public string ActivityCode { get; set; }
        /// <summary>
        /// The activity name
        /// </summary>
        public string ActivityName { get; set; }
    }
}
