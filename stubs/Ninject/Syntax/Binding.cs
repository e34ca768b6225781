// Stand-in for Ninject, which no package registry here serves: only what MeldaRen's files call of it.
using System;

namespace Ninject.Syntax
{
    /// <summary>
    /// One Bind call: the service type, the class that serves it (the type itself until To names
    /// another), and whether one object serves for the life of the kernel.
    /// </summary>
    internal class Binding
    {
        public Binding(Type service)
        {
            Service = service;
            Implementation = service;
        }

        public Type Service { get; }
        public Type Implementation { get; set; }
        public bool Singleton { get; set; }
    }
}
