/*
 * Member-less contract implemented by EmployeeHistoryRepository and held by
 * EmployeeHistoryService.
 */
namespace Tai.Repositories.Employees
{
    public interface IEmployeeHistoryRepository
    {
    }
}
