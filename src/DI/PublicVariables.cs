/*
 * Holds one static Ninject kernel for the whole process and lets derived classes resolve types
 * through it.
 */
using Ninject;

namespace MeldaRen.DI
{
    public class PublicVariables
    {
        // Create kernel
        public static IKernel NinjectKernel = new StandardKernel();

        // Get specified instance
        protected static T GetInstance<T>() where T : class
        {
            return NinjectKernel.Get<T>();
        }
    }
}
