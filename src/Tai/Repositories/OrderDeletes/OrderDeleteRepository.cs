/*
 * Implements IOrderDeleteRepository, keeping the connection factory that its constructor receives
 * for its lifetime.
 */
using Tai.Core.Data;

namespace Tai.Repositories.OrderDeletes
{
    public class OrderDeleteRepository : IOrderDeleteRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public OrderDeleteRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
