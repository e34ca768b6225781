/*
 * Member-less contract that OrderPaymentRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.Orders
{
    public interface IOrderPaymentRepository
    {
    }
}
