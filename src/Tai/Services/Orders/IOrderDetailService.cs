/*
 * Member-less interface that OrderDetailService implements; it exposes no callable members.
 */
namespace Tai.Services.Orders
{
    public interface IOrderDetailService
    {
    }
}
