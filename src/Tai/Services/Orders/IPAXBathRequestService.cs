/*
 * Member-less interface that PAXBathRequestService implements; it exposes no callable members.
 */
namespace Tai.Services.Orders
{
    public interface IPAXBathRequestService
    {
    }
}
