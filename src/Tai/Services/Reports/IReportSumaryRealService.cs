/*
 * Member-less interface that ReportSumaryRealService implements; exposes no callable members.
 */
namespace Tai.Services.Reports
{
    public interface IReportSumaryRealService
    {
    }
}
