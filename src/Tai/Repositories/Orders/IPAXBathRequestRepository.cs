/*
 * Member-less contract that PAXBathRequestRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.Orders
{
    public interface IPAXBathRequestRepository
    {
    }
}
