/*
 * Member-less contract that RefundPaymentRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.Orders
{
    public interface IRefundPaymentRepository
    {
    }
}
