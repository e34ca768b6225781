/*
 * Keeps the unit of work and schedule-task repository given to its constructor in read-only
 * fields, which nothing else assigns.
 */
using Tai.Core.Data;
using Tai.Repositories.Tasks;

namespace Tai.Services.Tasks
{
    public class ScheduleTaskService : IScheduleTaskService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IScheduleTaskRepository _scheduleTaskRepository;

        /// <summary>
        /// Stores both arguments as given, without null checks.
        /// </summary>
        public ScheduleTaskService(IUnitOfWork unitOfWork, IScheduleTaskRepository scheduleTaskRepository)
        {
            _unitOfWork = unitOfWork;
            _scheduleTaskRepository = scheduleTaskRepository;
        }
    }
}
