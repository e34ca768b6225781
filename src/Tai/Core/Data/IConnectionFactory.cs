/*
 * Member-less contract; ConnectionFactory implements it and each repository constructor requires
 * one.
 */
namespace Tai.Core.Data
{
    public interface IConnectionFactory
    {
    }
}
