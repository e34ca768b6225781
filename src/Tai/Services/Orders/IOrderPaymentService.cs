/*
 * Member-less interface that OrderPaymentService implements; it exposes no callable members.
 */
namespace Tai.Services.Orders
{
    public interface IOrderPaymentService
    {
    }
}
