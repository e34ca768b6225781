/*
 * Implements ITemplateRepository, keeping the connection factory its constructor receives.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Configs
{
    public class TemplateRepository : ITemplateRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public TemplateRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
