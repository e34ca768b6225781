/*
 * Member-less contract that RefundDetailRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.Orders
{
    public interface IRefundDetailRepository
    {
    }
}
