/*
 * Keeps the unit of work and report-payroll-salary repository given to its constructor in
 * read-only fields, which nothing else in the class assigns.
 */
using Tai.Core.Data;
using Tai.Repositories.Reports;

namespace Tai.Services.Reports
{
    public class ReportPayrollSalaryService : IReportPayrollSalaryService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IReportPayrollSalaryRepository _reportPayrollSalaryRepository;

        /// <summary>
        /// Stores both arguments as given, without null checks.
        /// </summary>
        public ReportPayrollSalaryService(IUnitOfWork unitOfWork, IReportPayrollSalaryRepository reportPayrollSalaryRepository)
        {
            _unitOfWork = unitOfWork;
            _reportPayrollSalaryRepository = reportPayrollSalaryRepository;
        }
    }
}
