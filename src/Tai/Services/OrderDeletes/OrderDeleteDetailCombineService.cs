/*
 * Keeps the unit of work and order-delete-detail-combine repository given to its constructor in
 * read-only fields, which nothing else in the class assigns.
 */
using Tai.Core.Data;
using Tai.Repositories.OrderDeletes;

namespace Tai.Services.OrderDeletes
{
    public class OrderDeleteDetailCombineService : IOrderDeleteDetailCombineService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IOrderDeleteDetailCombineRepository _orderDeleteDetailCombineRepository;

        /// <summary>
        /// Stores both arguments as given; neither is checked for null.
        /// </summary>
        public OrderDeleteDetailCombineService(IUnitOfWork unitOfWork, IOrderDeleteDetailCombineRepository orderDeleteDetailCombineRepository)
        {
            _unitOfWork = unitOfWork;
            _orderDeleteDetailCombineRepository = orderDeleteDetailCombineRepository;
        }
    }
}
