/*
 * An exception type that hands its message, and optionally a causing exception, to Exception.
 */
using System;

namespace Zenrotix.Tools.CDburner
{

    public class eCDburner : Exception
    {
        public eCDburner(string message) : base(message)
        { }
        /// <summary>
        /// The causing exception stays reachable through InnerException.
        /// </summary>
        public eCDburner(string message, Exception innerException) : base(message, innerException) { }
    }

}
