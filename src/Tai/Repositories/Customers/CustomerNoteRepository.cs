/*
 * Implements ICustomerNoteRepository, keeping the connection factory that its constructor receives
 * for its lifetime.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Customers
{
    public class CustomerNoteRepository : ICustomerNoteRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public CustomerNoteRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
