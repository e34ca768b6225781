/*
 * Implements ICustomerService around a unit of work and an ICustomerRepository, both supplied by
 * its constructor.
 */
using Tai.Core.Data;
using Tai.Repositories.Customers;

namespace Tai.Services.Customers
{
    public class CustomerService : ICustomerService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly ICustomerRepository _customerRepository;

        public CustomerService(IUnitOfWork unitOfWork, ICustomerRepository customerRepository)
        {
            // Neither argument is null-checked before being stored.
            _unitOfWork = unitOfWork;
            _customerRepository = customerRepository;
        }
    }
}
