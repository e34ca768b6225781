/*
 * Keeps the unit of work and salary repository given to its constructor in read-only fields.
 */
using Tai.Core.Data;
using Tai.Repositories.Employees;

namespace Tai.Services.Employees
{
    public class SalaryService : ISalaryService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly ISalaryRepository _salaryRepository;

        /// <summary>
        /// Stores both arguments as given, without null checks.
        /// </summary>
        public SalaryService(IUnitOfWork unitOfWork, ISalaryRepository salaryRepository)
        {
            _unitOfWork = unitOfWork;
            _salaryRepository = salaryRepository;
        }
    }
}
