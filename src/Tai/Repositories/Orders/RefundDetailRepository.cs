/*
 * Implements IRefundDetailRepository, keeping the connection factory that its constructor receives
 * for its lifetime.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Orders
{
    public class RefundDetailRepository : IRefundDetailRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public RefundDetailRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
