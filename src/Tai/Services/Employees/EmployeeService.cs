/*
 * Implements IEmployeeService around a unit of work and an IEmployeeRepository, both supplied by
 * its constructor.
 */
using Tai.Core.Data;
using Tai.Repositories.Employees;

namespace Tai.Services.Employees
{
    public class EmployeeService : IEmployeeService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IEmployeeRepository _employeeRepository;

        public EmployeeService(IUnitOfWork unitOfWork, IEmployeeRepository employeeRepository)
        {
            // Neither argument is null-checked before being stored.
            _unitOfWork = unitOfWork;
            _employeeRepository = employeeRepository;
        }
    }
}
