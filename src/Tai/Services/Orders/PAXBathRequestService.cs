/*
 * Keeps the unit of work and PAXBathRequest repository given to its constructor in read-only
 * fields, which nothing else in the class assigns.
 */
using Tai.Core.Data;
using Tai.Repositories.Orders;

namespace Tai.Services.Orders
{
    public class PAXBathRequestService : IPAXBathRequestService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IPAXBathRequestRepository _paxBathRequestRepository;

        /// <summary>
        /// Stores both arguments as given, without null checks.
        /// </summary>
        public PAXBathRequestService(IUnitOfWork unitOfWork, IPAXBathRequestRepository paxBathRequestRepository)
        {
            _unitOfWork = unitOfWork;
            _paxBathRequestRepository = paxBathRequestRepository;
        }
    }
}
