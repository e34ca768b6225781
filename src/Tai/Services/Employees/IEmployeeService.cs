/*
 * Member-less interface; a reference typed as it offers no callable members.
 */
namespace Tai.Services.Employees
{
    public interface IEmployeeService
    {
    }
}
