/*
 * Implements ILanguageRepository, keeping the connection factory that its constructor receives for
 * its lifetime.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Localization
{
    public class LanguageRepository : ILanguageRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public LanguageRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
