/*
 * Member-less interface that OrderDeleteDetailService implements; exposes no callable members.
 */
namespace Tai.Services.OrderDeletes
{
    public interface IOrderDeleteDetailService
    {
    }
}
