/*
 * Keeps the unit of work and order-detail-history repository given to its constructor in read-only
 * fields, which nothing else in the class assigns.
 */
using Tai.Core.Data;
using Tai.Repositories.Orders;

namespace Tai.Services.Orders
{
    public class OrderDetailHistoryService : IOrderDetailHistoryService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IOrderDetailHistoryRepository _orderDetailHistoryRepository;

        /// <summary>
        /// Stores both arguments as given, without null checks.
        /// </summary>
        public OrderDetailHistoryService(IUnitOfWork unitOfWork, IOrderDetailHistoryRepository orderDetailHistoryRepository)
        {
            _unitOfWork = unitOfWork;
            _orderDetailHistoryRepository = orderDetailHistoryRepository;
        }
    }
}
