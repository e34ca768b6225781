/*
 * Member-less interface that OrderDeletePaymentService implements; exposes no callable members.
 */
namespace Tai.Services.OrderDeletes
{
    public interface IOrderDeletePaymentService
    {
    }
}
