/*
 * Keeps the unit of work and order-delete repository given to its constructor in read-only fields,
 * which nothing else assigns.
 */
using Tai.Core.Data;
using Tai.Repositories.OrderDeletes;

namespace Tai.Services.OrderDeletes
{
    public class OrderDeleteService : IOrderDeleteService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IOrderDeleteRepository _orderDeleteRepository;

        /// <summary>
        /// Stores both arguments as given, without null checks.
        /// </summary>
        public OrderDeleteService(IUnitOfWork unitOfWork, IOrderDeleteRepository orderDeleteRepository)
        {
            _unitOfWork = unitOfWork;
            _orderDeleteRepository = orderDeleteRepository;
        }
    }
}
