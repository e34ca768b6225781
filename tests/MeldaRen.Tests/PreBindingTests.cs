/*
 * Checks that the PreBinding module resolves every Tai interface in its assembly to one instance
 * per kernel, and that Ninject throws on a doubled binding or a service whose needs are unbound.
 */
using System;
using System.Linq;
using MeldaRen.DI;
using Ninject;
using Tai.Services.Configs;
using Tai.Services.Customers;
using Xunit;

namespace MeldaRen.Tests
{
    public class PreBindingTests
    {
        [Fact]
        public void Every_bound_interface_resolves_to_its_class_once_per_kernel()
        {
            IKernel kernel = new StandardKernel();
            kernel.Load(new PreBinding());

            Type[] interfaces = typeof(PreBinding).Assembly.GetTypes()
                .Where(t => t.IsInterface && t.Namespace.StartsWith("Tai.")).ToArray();
            // Expects 98 interfaces; each must resolve to the class named as the interface minus
            // its first letter, e.g. IConfigService to ConfigService.
            Assert.Equal(98, interfaces.Length);
            foreach (Type service in interfaces)
            {
                object instance = kernel.Get(service);
                Assert.Equal(service.Name.Substring(1), instance.GetType().Name);
                // A second Get from the same kernel must return the very same object.
                Assert.Same(instance, kernel.Get(service));
            }
        }

        private class DoubledConfigBinding : PreBinding
        {
            public override void Load()
            {
                base.Load();
                // Adds a second IConfigService binding on top of the one PreBinding already makes,
                // so Ninject finds two matches.
                Bind<IConfigService>().To<ConfigService>().InSingletonScope();
            }
        }

        private class ServiceWithoutItsRepository : Ninject.Modules.NinjectModule
        {
            public override void Load()
            {
                // Binds only the customer service and nothing it needs, so resolving it is
                // expected to throw ActivationException.
                Bind<ICustomerService>().To<CustomerService>().InSingletonScope();
            }
        }

        [Fact]
        public void Get_fails_for_a_doubled_binding_and_for_a_class_whose_dependency_is_unbound()
        {
            IKernel doubled = new StandardKernel();
            doubled.Load(new DoubledConfigBinding());
            // Two matching bindings make the config lookup ambiguous and throw, while other
            // interfaces, such as the customer service, still resolve.
            Assert.Throws<ActivationException>(() => doubled.Get<IConfigService>());
            Assert.NotNull(doubled.Get<ICustomerService>());

            IKernel partial = new StandardKernel();
            partial.Load(new ServiceWithoutItsRepository());
            Assert.Throws<ActivationException>(() => partial.Get<ICustomerService>());
        }
    }
}
