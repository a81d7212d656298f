using System.IO;

namespace GoApi.Core
{
    /// <summary>
    /// Keeps the access token in a file
    /// </summary>
    public class BasicTokenStore
    {
        private readonly string fileName;

        /// <summary>
        /// A token store kept in the named file
        /// </summary>
        public BasicTokenStore(string fileName)
        {
            this.fileName = fileName;
        }

        internal string Token
        {
            get { return File.ReadAllText(fileName); }
            set { File.WriteAllText(fileName, value); }
        }
    }
}
