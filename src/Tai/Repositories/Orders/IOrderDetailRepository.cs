/*
 * Member-less contract that OrderDetailRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.Orders
{
    public interface IOrderDetailRepository
    {
    }
}
