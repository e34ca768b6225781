/*
 * Keeps the unit of work and order-delete-detail repository given to its constructor in read-only
 * fields, which nothing else in the class assigns.
 */
using Tai.Core.Data;
using Tai.Repositories.OrderDeletes;

namespace Tai.Services.OrderDeletes
{
    public class OrderDeleteDetailService : IOrderDeleteDetailService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IOrderDeleteDetailRepository _orderDeleteDetailRepository;

        /// <summary>
        /// Stores both arguments as given, without null checks.
        /// </summary>
        public OrderDeleteDetailService(IUnitOfWork unitOfWork, IOrderDeleteDetailRepository orderDeleteDetailRepository)
        {
            _unitOfWork = unitOfWork;
            _orderDeleteDetailRepository = orderDeleteDetailRepository;
        }
    }
}
