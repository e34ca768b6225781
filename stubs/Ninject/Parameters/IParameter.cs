// Stand-in for Ninject, which no package registry here serves: only what MeldaRen's files call of it.
namespace Ninject.Parameters
{
    /// <summary>
    /// The type of Get's parameters. No caller passes one, so it declares nothing.
    /// </summary>
    public interface IParameter
    {
    }
}
