/*
 * Member-less interface that OrderDeleteDetailCombineService implements; no callable members.
 */
namespace Tai.Services.OrderDeletes
{
    public interface IOrderDeleteDetailCombineService
    {
    }
}
