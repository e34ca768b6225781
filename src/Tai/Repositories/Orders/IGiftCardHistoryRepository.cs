/*
 * Member-less contract that GiftCardHistoryRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.Orders
{
    public interface IGiftCardHistoryRepository
    {
    }
}
