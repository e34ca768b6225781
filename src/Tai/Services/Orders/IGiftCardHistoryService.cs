/*
 * Member-less interface that GiftCardHistoryService implements; it exposes no callable members.
 */
namespace Tai.Services.Orders
{
    public interface IGiftCardHistoryService
    {
    }
}
