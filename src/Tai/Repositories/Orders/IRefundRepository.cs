/*
 * Member-less contract that RefundRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.Orders
{
    public interface IRefundRepository
    {
    }
}
