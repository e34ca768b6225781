/*
 * Member-less interface that RefundDetailService implements; it exposes no callable members.
 */
namespace Tai.Services.Orders
{
    public interface IRefundDetailService
    {
    }
}
