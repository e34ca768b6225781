// Stand-in for Ninject, which no package registry here serves: only what MeldaRen's files call of it.
using System;
using Ninject.Modules;

namespace Ninject
{
    /// <summary>
    /// Holds the bindings of the modules loaded into it and builds the objects they name.
    /// </summary>
    public interface IKernel
    {
        /// <summary>
        /// Runs each module's Load and keeps the bindings it makes.
        /// </summary>
        void Load(params NinjectModule[] modules);

        /// <summary>
        /// Returns the object bound to the service type, or throws ActivationException when the
        /// type, or something its class needs, has no binding or more than one.
        /// </summary>
        object Get(Type service);
    }
}
