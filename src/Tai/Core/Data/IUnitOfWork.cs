/*
 * Member-less contract; UnitOfWork implements it and each service constructor requires one.
 */
namespace Tai.Core.Data
{
    public interface IUnitOfWork
    {
    }
}
