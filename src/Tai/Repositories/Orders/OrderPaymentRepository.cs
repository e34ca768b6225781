/*
 * Implements IOrderPaymentRepository, keeping the connection factory that its constructor receives
 * for its lifetime.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Orders
{
    public class OrderPaymentRepository : IOrderPaymentRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public OrderPaymentRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
