/*
 * Implements IGiftCardHistoryRepository, keeping the connection factory that its constructor
 * receives for its lifetime.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Orders
{
    public class GiftCardHistoryRepository : IGiftCardHistoryRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public GiftCardHistoryRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
