/*
 * Implements ISalaryRepository, keeping the connection factory its constructor receives.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Employees
{
    public class SalaryRepository : ISalaryRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public SalaryRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
