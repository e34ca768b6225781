/*
 * Implements ITurnRepository, keeping the connection factory its constructor receives.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Employees
{
    public class TurnRepository : ITurnRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public TurnRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
