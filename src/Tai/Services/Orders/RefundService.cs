/*
 * Keeps the unit of work and refund repository given to its constructor in read-only fields.
 */
using Tai.Core.Data;
using Tai.Repositories.Orders;

namespace Tai.Services.Orders
{
    public class RefundService : IRefundService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IRefundRepository _refundRepository;

        /// <summary>
        /// Stores both arguments as given, without null checks.
        /// </summary>
        public RefundService(IUnitOfWork unitOfWork, IRefundRepository refundRepository)
        {
            _unitOfWork = unitOfWork;
            _refundRepository = refundRepository;
        }
    }
}
