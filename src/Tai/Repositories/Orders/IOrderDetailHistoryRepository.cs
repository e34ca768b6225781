/*
 * Member-less contract that OrderDetailHistoryRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.Orders
{
    public interface IOrderDetailHistoryRepository
    {
    }
}
