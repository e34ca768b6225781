/*
 * Implements ICustomerDiscountRepository, keeping the connection factory that its constructor
 * receives for the object's lifetime.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Customers
{
    public class CustomerDiscountRepository : ICustomerDiscountRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public CustomerDiscountRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
