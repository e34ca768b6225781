/*
 * Checks that each public static property of ServiceLocator returns the process-wide kernel's
 * object for its type, and the same one on every read.
 */
using System.Reflection;
using MeldaRen.DI;
using Ninject;
using Xunit;

namespace MeldaRen.Tests
{
    public class ServiceLocatorTests
    {
        [Fact]
        public void Properties_resolve_from_the_loaded_kernel_and_keep_their_object()
        {
            // The only test that touches the process-wide kernel, which starts with no module.
            Assert.Throws<ActivationException>(() => ServiceLocator.ConfigService);

            // Modules loaded into the shared kernel stay loaded for the rest of the test run.
            PublicVariables.NinjectKernel.Load(new PreBinding());

            PropertyInfo[] properties = typeof(ServiceLocator).GetProperties(BindingFlags.Public | BindingFlags.Static);
            // Pins the property count at 39.
            Assert.Equal(39, properties.Length);
            foreach (PropertyInfo property in properties)
            {
                object service = property.GetValue(null);
                Assert.Same(PublicVariables.NinjectKernel.Get(property.PropertyType), service);
                Assert.Same(service, property.GetValue(null));
            }
        }
    }
}
