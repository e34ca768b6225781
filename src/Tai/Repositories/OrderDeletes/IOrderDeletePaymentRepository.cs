/*
 * Member-less contract that OrderDeletePaymentRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.OrderDeletes
{
    public interface IOrderDeletePaymentRepository
    {
    }
}
