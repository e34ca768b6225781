/*
 * Implements ISendMailRepository, keeping the connection factory its constructor receives.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Email
{
    public class SendMailRepository : ISendMailRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public SendMailRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
