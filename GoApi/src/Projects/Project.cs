using GoApi.Core;

namespace GoApi.Projects
{
    /// <summary>
    /// A project
    /// </summary>
    public class Project : DataObject
    {
        /// <summary>
        /// The project code
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// The name
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// The status
        /// </summary>
        public ProjectStatus Status { get; set; }
    }

    /// <summary>
    /// The status of a project
    /// </summary>
    public enum ProjectStatus
    {
        /// <summary>
        /// In progress
        /// </summary>
        Active,
        /// <summary>
        /// Finished
        /// </summary>
        Finished
    }
}
