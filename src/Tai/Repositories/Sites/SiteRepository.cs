/*
 * Implements ISiteRepository, keeping the connection factory its constructor receives.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Sites
{
    public class SiteRepository : ISiteRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public SiteRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
