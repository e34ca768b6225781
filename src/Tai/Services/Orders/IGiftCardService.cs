/*
 * Member-less interface that GiftCardService implements; it exposes no callable members.
 */
namespace Tai.Services.Orders
{
    public interface IGiftCardService
    {
    }
}
