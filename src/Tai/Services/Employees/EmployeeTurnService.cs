/*
 * Implements IEmployeeTurnService around a unit of work and an IEmployeeTurnRepository, both
 * supplied by its constructor.
 */
using Tai.Core.Data;
using Tai.Repositories.Employees;

namespace Tai.Services.Employees
{
    public class EmployeeTurnService : IEmployeeTurnService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IEmployeeTurnRepository _employeeTurnRepository;

        public EmployeeTurnService(IUnitOfWork unitOfWork, IEmployeeTurnRepository employeeTurnRepository)
        {
            // Neither argument is null-checked before being stored.
            _unitOfWork = unitOfWork;
            _employeeTurnRepository = employeeTurnRepository;
        }
    }
}
