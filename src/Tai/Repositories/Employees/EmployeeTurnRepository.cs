/*
 * Implements IEmployeeTurnRepository, keeping the connection factory that its constructor receives
 * for its lifetime.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Employees
{
    public class EmployeeTurnRepository : IEmployeeTurnRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public EmployeeTurnRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
