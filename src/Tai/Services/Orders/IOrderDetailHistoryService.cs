/*
 * Member-less interface that OrderDetailHistoryService implements; it exposes no callable members.
 */
namespace Tai.Services.Orders
{
    public interface IOrderDetailHistoryService
    {
    }
}
