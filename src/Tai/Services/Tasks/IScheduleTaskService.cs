/*
 * Member-less interface that ScheduleTaskService implements; it exposes no callable members.
 */
namespace Tai.Services.Tasks
{
    public interface IScheduleTaskService
    {
    }
}
