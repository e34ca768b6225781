/*
 * Implements ICustomerRepository, keeping the connection factory its constructor receives.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Customers
{
    public class CustomerRepository : ICustomerRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public CustomerRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
