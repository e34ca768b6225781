/*
 * Implements ICustomerPackageService around a unit of work and an ICustomerPackageRepository, both
 * supplied by its constructor.
 */
using Tai.Core.Data;
using Tai.Repositories.Customers;

namespace Tai.Services.Customers
{
    public class CustomerPackageService : ICustomerPackageService
    {
        /// <summary>
        /// Readonly, so only the constructor assigns it.
        /// </summary>
        private readonly IUnitOfWork _unitOfWork;
        private readonly ICustomerPackageRepository _customerPackageRepository;

        public CustomerPackageService(IUnitOfWork unitOfWork, ICustomerPackageRepository customerPackageRepository)
        {
            // Neither argument is null-checked before being stored.
            _unitOfWork = unitOfWork;
            _customerPackageRepository = customerPackageRepository;
        }
    }
}
