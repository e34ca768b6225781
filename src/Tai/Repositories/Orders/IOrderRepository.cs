/*
 * Member-less contract that OrderRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.Orders
{
    public interface IOrderRepository
    {
    }
}
