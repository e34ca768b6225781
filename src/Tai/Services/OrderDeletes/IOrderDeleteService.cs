/*
 * Member-less interface that OrderDeleteService implements; it exposes no callable members.
 */
namespace Tai.Services.OrderDeletes
{
    public interface IOrderDeleteService
    {
    }
}
