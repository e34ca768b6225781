/*
 * Member-less interface that ReportPayrollSalaryService implements; exposes no callable members.
 */
namespace Tai.Services.Reports
{
    public interface IReportPayrollSalaryService
    {
    }
}
