using System;

namespace torneTec.SessionManagerInterfaces.Exceptions
{
    /// <summary>
    /// Session manager exception.
    /// </summary>
    public class SessionManagerException : Exception
    {
        /// <summary>
        /// Instantiate a default instance of session manager exception.
        /// </summary>
        public SessionManagerException() : base()
        {
        }

        /// <summary>
        /// Instantiate a session manager exception with message.
        /// </summary>
        public SessionManagerException(string message) : base(message)
        {
        }

        /// <summary>
        /// Instantiate a session manager exception with message and inner exception.
        /// </summary>
        public SessionManagerException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
