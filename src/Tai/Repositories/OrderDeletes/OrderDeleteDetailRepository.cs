/*
 * Implements IOrderDeleteDetailRepository, keeping the connection factory that its constructor
 * receives for the object's lifetime.
 */
using Tai.Core.Data;

namespace Tai.Repositories.OrderDeletes
{
    public class OrderDeleteDetailRepository : IOrderDeleteDetailRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public OrderDeleteDetailRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
