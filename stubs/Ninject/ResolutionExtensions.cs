// Stand-in for Ninject, which no package registry here serves: only what MeldaRen's files call of it.
using Ninject.Parameters;

namespace Ninject
{
    public static class ResolutionExtensions
    {
        /// <summary>
        /// Returns the object bound to T. No caller passes parameters, and the kernel takes none.
        /// </summary>
        public static T Get<T>(this IKernel kernel, params IParameter[] parameters)
        {
            return (T)kernel.Get(typeof(T));
        }
    }
}
