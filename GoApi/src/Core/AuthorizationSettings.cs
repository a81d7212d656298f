using GoApi.Core.Global;

namespace GoApi.Core
{
    /// <summary>
    /// What the API needs to get an access token for a client
    /// </summary>
    public class AuthorizationSettings
    {
        /// <summary>
        /// The key of the application, given when the application is registered in Go
        /// </summary>
        public string ApplicationKey { get; set; }
        /// <summary>
        /// The key that the client created for the application in Go
        /// </summary>
        public string ClientKey { get; set; }
        /// <summary>
        /// Where the access token is kept
        /// </summary>
        public BasicTokenStore TokenStore { get; set; }
        /// <summary>
        /// The Go service to call
        /// </summary>
        public Settings.EndPointMode EndPointHost { get; set; }
    }
}
