/*
 * Implements ITodoRepository, keeping the connection factory its constructor receives.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Tasks
{
    public class TodoRepository : ITodoRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public TodoRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
