/*
 * Member-less contract that EmployeeHistoryService implements; it exposes no operations.
 */
namespace Tai.Services.Employees
{
    public interface IEmployeeHistoryService
    {
    }
}
