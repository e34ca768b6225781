/*
 * Implements IRefundRepository, keeping the connection factory its constructor receives.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Orders
{
    public class RefundRepository : IRefundRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public RefundRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
