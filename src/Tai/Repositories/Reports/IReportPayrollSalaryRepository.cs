/*
 * Member-less contract that ReportPayrollSalaryRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.Reports
{
    public interface IReportPayrollSalaryRepository
    {
    }
}
