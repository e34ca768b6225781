/*
 * Member-less interface that OrderDeleteDetailHistoryService implements; no callable members.
 */
namespace Tai.Services.OrderDeletes
{
    public interface IOrderDeleteDetailHistoryService
    {
    }
}
