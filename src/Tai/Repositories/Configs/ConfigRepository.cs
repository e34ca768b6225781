/*
 * Implements IConfigRepository, keeping the connection factory its constructor receives.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Configs
{
    public class ConfigRepository : IConfigRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public ConfigRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
