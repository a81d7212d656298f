using GoApi.Core;

namespace GoApi.Party
{
    /// <summary>
    /// A supplier
    /// </summary>
    public class Supplier : DataObject
    {
        /// <summary>
        /// The supplier number
        /// </summary>
        public long Code { get; set; }
        /// <summary>
        /// The name
        /// </summary>
        public string Name { get; set; }
    }
}
