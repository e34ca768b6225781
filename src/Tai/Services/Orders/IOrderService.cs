/*
 * Member-less interface that OrderService implements; it exposes no callable members.
 */
namespace Tai.Services.Orders
{
    public interface IOrderService
    {
    }
}
