/*
 * Keeps the unit of work and ReportSumaryReal repository given to its constructor in read-only
 * fields, which nothing else in the class assigns.
 */
using Tai.Core.Data;
using Tai.Repositories.Reports;

namespace Tai.Services.Reports
{
    public class ReportSumaryRealService : IReportSumaryRealService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IReportSumaryRealRepository _reportSumaryRealRepository;

        /// <summary>
        /// Stores both arguments as given, without null checks.
        /// </summary>
        public ReportSumaryRealService(IUnitOfWork unitOfWork, IReportSumaryRealRepository reportSumaryRealRepository)
        {
            _unitOfWork = unitOfWork;
            _reportSumaryRealRepository = reportSumaryRealRepository;
        }
    }
}
