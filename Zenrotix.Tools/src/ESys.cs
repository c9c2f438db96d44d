/*
 * Exception subclass adding nothing; its constructors pass message and optional inner cause to
 * Exception.
 */
using System;

namespace Zenrotix.Tools
{
    public class ESys : Exception
    {
        public ESys(String message, Exception innerException) : base(message, innerException) { }
        public ESys(String message) : base(message) { }
    }
}
