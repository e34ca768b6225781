/*
 * Implements ICustomerDiscountService around a unit of work and an ICustomerDiscountRepository,
 * both supplied by its constructor.
 */
using Tai.Core.Data;
using Tai.Repositories.Customers;

namespace Tai.Services.Customers
{
    public class CustomerDiscountService : ICustomerDiscountService
    {
        /// <summary>
        /// Readonly, so only the constructor assigns it.
        /// </summary>
        private readonly IUnitOfWork _unitOfWork;
        private readonly ICustomerDiscountRepository _customerDiscountRepository;

        public CustomerDiscountService(IUnitOfWork unitOfWork, ICustomerDiscountRepository customerDiscountRepository)
        {
            // Neither argument is null-checked before being stored.
            _unitOfWork = unitOfWork;
            _customerDiscountRepository = customerDiscountRepository;
        }
    }
}
