/*
 * Keeps the unit of work and order-detail-combine repository given to its constructor in read-only
 * fields, which nothing else in the class assigns.
 */
using Tai.Core.Data;
using Tai.Repositories.Orders;

namespace Tai.Services.Orders
{
    public class OrderDetailCombineService : IOrderDetailCombineService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IOrderDetailCombineRepository _orderDetailCombineRepository;

        /// <summary>
        /// Stores both arguments as given, without null checks.
        /// </summary>
        public OrderDetailCombineService(IUnitOfWork unitOfWork, IOrderDetailCombineRepository orderDetailCombineRepository)
        {
            _unitOfWork = unitOfWork;
            _orderDetailCombineRepository = orderDetailCombineRepository;
        }
    }
}
