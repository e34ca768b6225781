/*
 * Implements ISignInRepository, keeping the connection factory its constructor receives.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Appointments
{
    public class SignInRepository : ISignInRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public SignInRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
