/*
 * Member-less contract that ReportSumaryRealRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.Reports
{
    public interface IReportSumaryRealRepository
    {
    }
}
