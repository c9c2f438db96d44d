/*
 * Same pattern as ESys, as a separate type so catch blocks can tell them apart.
 */
using System;

namespace Zenrotix.Tools
{
    public class EUser : Exception
    {
        public EUser(String message, Exception innerException) : base(message, innerException) { }
        public EUser(String message) : base(message) { }
    }
}
