/*
 * Keeps the unit of work and refund-detail repository given to its constructor in read-only
 * fields, which nothing else assigns.
 */
using Tai.Core.Data;
using Tai.Repositories.Orders;

namespace Tai.Services.Orders
{
    public class RefundDetailService : IRefundDetailService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IRefundDetailRepository _refundDetailRepository;

        /// <summary>
        /// Stores both arguments as given, without null checks.
        /// </summary>
        public RefundDetailService(IUnitOfWork unitOfWork, IRefundDetailRepository refundDetailRepository)
        {
            _unitOfWork = unitOfWork;
            _refundDetailRepository = refundDetailRepository;
        }
    }
}
