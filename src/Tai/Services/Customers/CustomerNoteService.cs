/*
 * Implements ICustomerNoteService around a unit of work and an ICustomerNoteRepository, both
 * supplied by its constructor.
 */
using Tai.Core.Data;
using Tai.Repositories.Customers;

namespace Tai.Services.Customers
{
    public class CustomerNoteService : ICustomerNoteService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly ICustomerNoteRepository _customerNoteRepository;

        public CustomerNoteService(IUnitOfWork unitOfWork, ICustomerNoteRepository customerNoteRepository)
        {
            // Neither argument is null-checked before being stored.
            _unitOfWork = unitOfWork;
            _customerNoteRepository = customerNoteRepository;
        }
    }
}
