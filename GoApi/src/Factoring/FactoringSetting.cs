using GoApi.Core;
using System;
using System.ComponentModel.DataAnnotations;

namespace GoApi.Factoring
{
    /// <summary>
    /// Encapsulates the factoring setting information that needs to be passed into the API to create new factoring settings
    /// </summary>
    public class FactoringSetting : DataObject
    {
        /// <summary>
        /// The Unique Identifier of this factoring setting
        /// </summary>
        [Key]
        public Guid? Id { get; internal set; }
        /// <summary>
        /// The account code that represents the interest payment account within the factoring provider.
        /// </summary>
        public long? InterestAccountCode { get; internal set; }
        /// <summary>
        /// The account code the represents the expenses account within the factoring provider.
        /// </summary>
        public long? ExpenseAccountCode { get; internal set; }
        /// <summary>
        /// The supplier account code of the factoring company
        /// </summary>
        public long? FactoringCompanySupplierAccountCode { get; internal set; }
    }
}
