/*
 * Member-less interface that RefundPaymentService implements; it exposes no callable members.
 */
namespace Tai.Services.Orders
{
    public interface IRefundPaymentService
    {
    }
}
