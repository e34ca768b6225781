// Stand-in for Ninject, which no package registry here serves: only what MeldaRen's files call of it.
using System;

namespace Ninject
{
    /// <summary>
    /// Thrown when a kernel cannot build the object asked for.
    /// </summary>
    public class ActivationException : Exception
    {
        public ActivationException(string message, Exception innerException = null) : base(message, innerException)
        {
        }
    }
}
