/*
 * Implements IReportPayrollSalaryRepository, keeping the connection factory that its constructor
 * receives for the object's lifetime.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Reports
{
    public class ReportPayrollSalaryRepository : IReportPayrollSalaryRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public ReportPayrollSalaryRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
