/*
 * Member-less contract that ScheduleTaskRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.Tasks
{
    public interface IScheduleTaskRepository
    {
    }
}
