using GoApi.Core;

namespace GoApi.Party
{
    /// <summary>
    /// A customer
    /// </summary>
    public class Customer : DataObject
    {
        /// <summary>
        /// The customer number
        /// </summary>
        public long Code { get; set; }
        /// <summary>
        /// The name
        /// </summary>
        public string Name { get; set; }
    }
}
