/*
 * Member-less interface that SalaryService implements; it exposes no callable members.
 */
namespace Tai.Services.Employees
{
    public interface ISalaryService
    {
    }
}
