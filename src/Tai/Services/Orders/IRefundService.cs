/*
 * Member-less interface that RefundService implements; it exposes no callable members.
 */
namespace Tai.Services.Orders
{
    public interface IRefundService
    {
    }
}
