/*
 * Keeps the unit of work and order-delete-detail-history repository given to its constructor in
 * read-only fields, which nothing else in the class assigns.
 */
using Tai.Core.Data;
using Tai.Repositories.OrderDeletes;

namespace Tai.Services.OrderDeletes
{
    public class OrderDeleteDetailHistoryService : IOrderDeleteDetailHistoryService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IOrderDeleteDetailHistoryRepository _orderDeleteDetailHistoryRepository;

        /// <summary>
        /// Stores both arguments as given; neither is checked for null.
        /// </summary>
        public OrderDeleteDetailHistoryService(IUnitOfWork unitOfWork, IOrderDeleteDetailHistoryRepository orderDeleteDetailHistoryRepository)
        {
            _unitOfWork = unitOfWork;
            _orderDeleteDetailHistoryRepository = orderDeleteDetailHistoryRepository;
        }
    }
}
