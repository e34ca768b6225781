/*
 * Implements IMessageRepository, keeping the connection factory its constructor receives.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Messages
{
    public class MessageRepository : IMessageRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public MessageRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
