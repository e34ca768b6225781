/*
 * Keeps the unit of work and order-delete-payment repository given to its constructor in read-only
 * fields, which nothing else in the class assigns.
 */
using Tai.Core.Data;
using Tai.Repositories.OrderDeletes;

namespace Tai.Services.OrderDeletes
{
    public class OrderDeletePaymentService : IOrderDeletePaymentService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IOrderDeletePaymentRepository _orderDeletePaymentRepository;

        /// <summary>
        /// Stores both arguments as given, without null checks.
        /// </summary>
        public OrderDeletePaymentService(IUnitOfWork unitOfWork, IOrderDeletePaymentRepository orderDeletePaymentRepository)
        {
            _unitOfWork = unitOfWork;
            _orderDeletePaymentRepository = orderDeletePaymentRepository;
        }
    }
}
