using GoApi.Core;

namespace GoApi.Products
{
    /// <summary>
    /// A product
    /// </summary>
    public class Product : DataObject
    {
        /// <summary>
        /// The product code
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// The name
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Whether the product is in use
        /// </summary>
        public bool IsActive { get; set; }
    }
}
