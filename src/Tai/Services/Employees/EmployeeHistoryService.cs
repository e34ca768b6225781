/*
 * Implements IEmployeeHistoryService around a unit of work and an IEmployeeHistoryRepository, both
 * supplied by its constructor.
 */
using Tai.Core.Data;
using Tai.Repositories.Employees;

namespace Tai.Services.Employees
{
    public class EmployeeHistoryService : IEmployeeHistoryService
    {
        /// <summary>
        /// Readonly, so only the constructor assigns it.
        /// </summary>
        private readonly IUnitOfWork _unitOfWork;
        private readonly IEmployeeHistoryRepository _employeeHistoryRepository;

        public EmployeeHistoryService(IUnitOfWork unitOfWork, IEmployeeHistoryRepository employeeHistoryRepository)
        {
            // Neither argument is null-checked before being stored.
            _unitOfWork = unitOfWork;
            _employeeHistoryRepository = employeeHistoryRepository;
        }
    }
}
