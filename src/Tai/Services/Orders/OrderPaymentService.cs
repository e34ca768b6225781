/*
 * Keeps the unit of work and order-payment repository given to its constructor in read-only
 * fields, which nothing else assigns.
 */
using Tai.Core.Data;
using Tai.Repositories.Orders;

namespace Tai.Services.Orders
{
    public class OrderPaymentService : IOrderPaymentService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IOrderPaymentRepository _orderPaymentRepository;

        /// <summary>
        /// Stores both arguments as given, without null checks.
        /// </summary>
        public OrderPaymentService(IUnitOfWork unitOfWork, IOrderPaymentRepository orderPaymentRepository)
        {
            _unitOfWork = unitOfWork;
            _orderPaymentRepository = orderPaymentRepository;
        }
    }
}
