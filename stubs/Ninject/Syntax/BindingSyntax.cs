// Stand-in for Ninject, which no package registry here serves: only what MeldaRen's files call of it.
namespace Ninject.Syntax
{
    /// <summary>
    /// What Bind returns: To names the class, InSingletonScope keeps one object per kernel.
    /// Without InSingletonScope each Get builds a new object.
    /// </summary>
    public class BindingSyntax<T>
    {
        private readonly Binding _binding;

        internal BindingSyntax(Binding binding)
        {
            _binding = binding;
        }

        public BindingSyntax<T> To<TImplementation>() where TImplementation : T
        {
            _binding.Implementation = typeof(TImplementation);
            return this;
        }

        public void InSingletonScope()
        {
            _binding.Singleton = true;
        }
    }
}
