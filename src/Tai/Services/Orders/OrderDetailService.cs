/*
 * Keeps the unit of work and order-detail repository given to its constructor in read-only fields,
 * which nothing else assigns.
 */
using Tai.Core.Data;
using Tai.Repositories.Orders;

namespace Tai.Services.Orders
{
    public class OrderDetailService : IOrderDetailService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IOrderDetailRepository _orderDetailRepository;

        /// <summary>
        /// Stores both arguments as given, without null checks.
        /// </summary>
        public OrderDetailService(IUnitOfWork unitOfWork, IOrderDetailRepository orderDetailRepository)
        {
            _unitOfWork = unitOfWork;
            _orderDetailRepository = orderDetailRepository;
        }
    }
}
