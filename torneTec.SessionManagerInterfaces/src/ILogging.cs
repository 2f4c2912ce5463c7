using System;
using System.Collections.Generic;

namespace torneTec.SessionManagerInterfaces
{
    /// <summary>
    /// Log item of log message.
    /// </summary>
    public interface ILogItem
    {
        /// <summary>
        /// Gets a time stamp of log item.
        /// </summary>
        string Timestamp { get; }

        /// <summary>
        /// Gets a value indicating whether this item has error, otherwise considered as an information log item.
        /// </summary>
        bool Error { get; }

        /// <summary>
        /// Gets a value indicating the logging message of this item.
        /// </summary>
        string Message { get; }

        /// <summary>
        /// Gets a value indicating the user response that followed this item.
        /// </summary>
        string UserResponse { get; }

        /// <summary>
        /// Gets a value indicating the exception information of this item .
        /// </summary>
        string ExceptionInfo { get; }
    }

    /// <summary>
    /// Logging interface.
    /// </summary>
    public interface ILogging
    {
        /// <summary>
        /// Gets or sets a value indicating whether logging is enabled.
        /// </summary>
        bool Enabled { get; set; }

        /// <summary>
        /// Gets an IEnumerable of log items.
        /// </summary>
        IEnumerable<ILogItem> LogItems { get; }

        /// <summary>
        /// Gets a value indicating the log file's path.
        /// </summary>
        string LogFilePath { get; }

        /// <summary>
        /// Save the log file.
        /// </summary>
        /// <returns>true if it was possible to save the file, false otherwise.</returns>
        bool Save();

        /// <summary>
        /// Save the log file in given path.
        /// </summary>
        /// <param name="path">file path.</param>
        /// <returns>true if it was possible to save the file, false otherwise.</returns>
        bool SaveAs(string path);

        /// <summary>
        /// Logging an exception.
        /// </summary>
        /// <param name="error">Is an error.</param>
        /// <param name="message">Message.</param>
        /// <param name="ex">Exception object.</param>
        void LogException(bool error, string message, Exception ex);

        /// <summary>
        /// Logging an information.
        /// </summary>
        /// <param name="message">Message</param>
        void LogInfo(string message);

        /// <summary>
        /// Logging an error.
        /// </summary>
        /// <param name="message">Message</param>
        void LogError(string message);

        /// <summary>
        /// Logging an user response.
        /// </summary>
        /// <param name="message">Message</param>
        /// <param name="error">Is an error</param>
        /// <param name="userResponse">User response</param>
        void LogUserResponse(string message, bool error, string userResponse);
    }
}
