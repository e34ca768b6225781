/*
 * Keeps the unit of work and refund-payment repository given to its constructor in read-only
 * fields, which nothing else assigns.
 */
using Tai.Core.Data;
using Tai.Repositories.Orders;

namespace Tai.Services.Orders
{
    public class RefundPaymentService : IRefundPaymentService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IRefundPaymentRepository _refundPaymentRepository;

        /// <summary>
        /// Stores both arguments as given, without null checks.
        /// </summary>
        public RefundPaymentService(IUnitOfWork unitOfWork, IRefundPaymentRepository refundPaymentRepository)
        {
            _unitOfWork = unitOfWork;
            _refundPaymentRepository = refundPaymentRepository;
        }
    }
}
