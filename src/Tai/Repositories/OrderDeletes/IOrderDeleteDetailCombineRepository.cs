/*
 * Member-less contract that OrderDeleteDetailCombineRepository implements; it exposes no
 * operations.
 */
namespace Tai.Repositories.OrderDeletes
{
    public interface IOrderDeleteDetailCombineRepository
    {
    }
}
