using GoApi.Core;

namespace GoApi.Dimension
{
    /// <summary>
    /// A department
    /// </summary>
    public class Department : DataObject
    {
        /// <summary>
        /// The department code
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// The name
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// Whether the department is in use
        /// </summary>
        public bool IsActive { get; set; }
    }
}
