/*
 * Member-less contract that OrderDeleteDetailRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.OrderDeletes
{
    public interface IOrderDeleteDetailRepository
    {
    }
}
