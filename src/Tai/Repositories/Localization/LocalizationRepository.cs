/*
 * Implements ILocalizationRepository, keeping the connection factory that its constructor receives
 * for its lifetime.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Localization
{
    public class LocalizationRepository : ILocalizationRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public LocalizationRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
