/*
 * Implements IOrderDetailHistoryRepository, keeping the connection factory that its constructor
 * receives for the object's lifetime.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Orders
{
    public class OrderDetailHistoryRepository : IOrderDetailHistoryRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public OrderDetailHistoryRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
