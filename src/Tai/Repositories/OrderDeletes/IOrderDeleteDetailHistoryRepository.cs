/*
 * Member-less contract that OrderDeleteDetailHistoryRepository implements; it exposes no
 * operations.
 */
namespace Tai.Repositories.OrderDeletes
{
    public interface IOrderDeleteDetailHistoryRepository
    {
    }
}
