// Stand-in for Ninject, which no package registry here serves: only what MeldaRen's files call of it.
// The objects themselves are built by Microsoft.Extensions.DependencyInjection's ActivatorUtilities,
// which asks this kernel for each constructor argument.
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Ninject.Modules;
using Ninject.Syntax;

namespace Ninject
{
    public class StandardKernel : IKernel, IServiceProvider
    {
        private readonly List<Binding> _bindings = new List<Binding>();

        // One object for each singleton binding, kept for as long as the kernel lives.
        private readonly Dictionary<Binding, object> _singletons = new Dictionary<Binding, object>();

        public void Load(params NinjectModule[] modules)
        {
            lock (_bindings)
            {
                foreach (NinjectModule module in modules)
                {
                    module.Load();
                    _bindings.AddRange(module.Bindings);
                }
            }
        }

        public object Get(Type service)
        {
            lock (_bindings)
            {
                try
                {
                    return GetService(service) ?? throw new ActivationException("No binding is loaded for " + service + ".");
                }
                catch (InvalidOperationException e)
                {
                    // ActivatorUtilities found a constructor argument that has no binding.
                    throw new ActivationException(e.Message, e);
                }
            }
        }

        /// <summary>
        /// Null for a type with no binding, as IServiceProvider asks.
        /// </summary>
        public object GetService(Type service)
        {
            Binding[] found = _bindings.Where(b => b.Service == service).ToArray();
            if (found.Length == 0) return null;
            if (found.Length > 1) throw new ActivationException("More than one binding is loaded for " + service + ", so it is ambiguous.");
            Binding binding = found[0];
            if (!binding.Singleton) return ActivatorUtilities.CreateInstance(this, binding.Implementation);
            if (!_singletons.TryGetValue(binding, out object instance))
            {
                instance = ActivatorUtilities.CreateInstance(this, binding.Implementation);
                _singletons[binding] = instance;
            }
            return instance;
        }
    }
}
