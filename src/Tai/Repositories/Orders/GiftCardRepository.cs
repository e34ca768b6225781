/*
 * Implements IGiftCardRepository, keeping the connection factory its constructor receives.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Orders
{
    public class GiftCardRepository : IGiftCardRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public GiftCardRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
