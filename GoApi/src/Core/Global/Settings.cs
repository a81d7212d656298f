namespace GoApi.Core.Global
{
    /// <summary>
    /// Global settings of the API
    /// </summary>
    public static class Settings
    {
        /// <summary>
        /// The Go service that the API calls. Its address is the appSettings entry
        /// "GoApi.EndPoint.&lt;mode&gt;" in the program's config file.
        /// </summary>
        public enum EndPointMode
        {
            /// <summary>
            /// The production service
            /// </summary>
            Production
        }
    }
}
