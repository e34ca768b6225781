/*
 * Keeps the unit of work and gift-card repository given to its constructor in read-only fields.
 */
using Tai.Core.Data;
using Tai.Repositories.Orders;

namespace Tai.Services.Orders
{
    public class GiftCardService : IGiftCardService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IGiftCardRepository _giftCardRepository;

        /// <summary>
        /// Stores both arguments as given, without null checks.
        /// </summary>
        public GiftCardService(IUnitOfWork unitOfWork, IGiftCardRepository giftCardRepository)
        {
            _unitOfWork = unitOfWork;
            _giftCardRepository = giftCardRepository;
        }
    }
}
