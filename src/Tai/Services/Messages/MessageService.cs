/*
 * Keeps the unit of work and message repository given to its constructor in read-only fields.
 */
using Tai.Core.Data;
using Tai.Repositories.Messages;

namespace Tai.Services.Messages
{
    public class MessageService : IMessageService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IMessageRepository _messageRepository;

        /// <summary>
        /// Stores both arguments as given, without null checks.
        /// </summary>
        public MessageService(IUnitOfWork unitOfWork, IMessageRepository messageRepository)
        {
            _unitOfWork = unitOfWork;
            _messageRepository = messageRepository;
        }
    }
}
