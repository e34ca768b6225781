/*
 * Keeps the unit of work and gift-card-history repository given to its constructor in read-only
 * fields, which nothing else in the class assigns.
 */
using Tai.Core.Data;
using Tai.Repositories.Orders;

namespace Tai.Services.Orders
{
    public class GiftCardHistoryService : IGiftCardHistoryService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IGiftCardHistoryRepository _giftCardHistoryRepository;

        /// <summary>
        /// Stores both arguments as given, without null checks.
        /// </summary>
        public GiftCardHistoryService(IUnitOfWork unitOfWork, IGiftCardHistoryRepository giftCardHistoryRepository)
        {
            _unitOfWork = unitOfWork;
            _giftCardHistoryRepository = giftCardHistoryRepository;
        }
    }
}
