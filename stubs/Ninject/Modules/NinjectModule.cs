// Stand-in for Ninject, which no package registry here serves: only what MeldaRen's files call of it.
using System.Collections.Generic;
using Ninject.Syntax;

namespace Ninject.Modules
{
    /// <summary>
    /// A set of bindings, made by Load when a kernel loads the module.
    /// </summary>
    public abstract class NinjectModule
    {
        internal readonly List<Binding> Bindings = new List<Binding>();

        public abstract void Load();

        protected BindingSyntax<T> Bind<T>()
        {
            Binding binding = new Binding(typeof(T));
            Bindings.Add(binding);
            return new BindingSyntax<T>(binding);
        }
    }
}
