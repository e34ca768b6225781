/*
 * Member-less contract that GiftCardRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.Orders
{
    public interface IGiftCardRepository
    {
    }
}
