/*
 * Implements ICustomerPackageRepository, keeping the connection factory that its constructor
 * receives for its lifetime.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Customers
{
    public class CustomerPackageRepository : ICustomerPackageRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public CustomerPackageRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
