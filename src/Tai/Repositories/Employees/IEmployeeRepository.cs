/*
 * Member-less contract implemented by EmployeeRepository and held by EmployeeService.
 */
namespace Tai.Repositories.Employees
{
    public interface IEmployeeRepository
    {
    }
}
