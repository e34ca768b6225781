/*
 * Member-less contract implemented by EmployeeTurnRepository and held by EmployeeTurnService.
 */
namespace Tai.Repositories.Employees
{
    public interface IEmployeeTurnRepository
    {
    }
}
