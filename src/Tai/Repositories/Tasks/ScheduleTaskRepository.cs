/*
 * Implements IScheduleTaskRepository, keeping the connection factory that its constructor receives
 * for its lifetime.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Tasks
{
    public class ScheduleTaskRepository : IScheduleTaskRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public ScheduleTaskRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
