/*
 * Member-less contract that OrderDeleteRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.OrderDeletes
{
    public interface IOrderDeleteRepository
    {
    }
}
