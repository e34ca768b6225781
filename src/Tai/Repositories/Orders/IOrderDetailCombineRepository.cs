/*
 * Member-less contract that OrderDetailCombineRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.Orders
{
    public interface IOrderDetailCombineRepository
    {
    }
}
