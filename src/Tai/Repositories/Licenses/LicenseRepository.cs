/*
 * Implements ILicenseRepository, keeping the connection factory its constructor receives.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Licenses
{
    public class LicenseRepository : ILicenseRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public LicenseRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
