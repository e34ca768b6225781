/*
 * Implements ISendMailService around a unit of work and an ISendMailRepository, both supplied by
 * its constructor.
 */
using Tai.Core.Data;
using Tai.Repositories.Email;

namespace Tai.Services.Email
{
    public class SendMailService : ISendMailService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly ISendMailRepository _sendMailRepository;

        public SendMailService(IUnitOfWork unitOfWork, ISendMailRepository sendMailRepository)
        {
            // Neither argument is null-checked before being stored.
            _unitOfWork = unitOfWork;
            _sendMailRepository = sendMailRepository;
        }
    }
}
