/*
 * Implements IEmployeeHistoryRepository, keeping the connection factory that its constructor
 * receives for its lifetime.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Employees
{
    public class EmployeeHistoryRepository : IEmployeeHistoryRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public EmployeeHistoryRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
