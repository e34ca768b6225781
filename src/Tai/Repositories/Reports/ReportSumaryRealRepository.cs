/*
 * Implements IReportSumaryRealRepository, keeping the connection factory that its constructor
 * receives for its lifetime.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Reports
{
    public class ReportSumaryRealRepository : IReportSumaryRealRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public ReportSumaryRealRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
