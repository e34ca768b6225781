/*
 * Implements IRoleDetailRepository, keeping the connection factory its constructor receives.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Role
{
    public class RoleDetailRepository : IRoleDetailRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public RoleDetailRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
