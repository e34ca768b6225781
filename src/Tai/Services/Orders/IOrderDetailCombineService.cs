/*
 * Member-less interface that OrderDetailCombineService implements; it exposes no callable members.
 */
namespace Tai.Services.Orders
{
    public interface IOrderDetailCombineService
    {
    }
}
