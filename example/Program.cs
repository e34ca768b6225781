using System;
using MeldaRen;
using MeldaRen.DI;
using MeldaRen.Languages;
using Ninject;

namespace Example
{
    /// <summary>
    /// The caller's part: load the module into the kernel, then read services and strings.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            PublicVariables.NinjectKernel.Load(new PreBinding());
            Console.WriteLine(ServiceLocator.ConfigService.GetType().FullName);
            Console.WriteLine(ServiceLocator.CustomerService.GetType().FullName);
            Console.WriteLine(ServiceLocator.OrderService.GetType().FullName);
            Console.WriteLine(Lang.database_connect_success);
        }
    }
}
