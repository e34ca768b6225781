/*
 * Member-less interface; a reference typed as it exposes no callable members.
 */
namespace Tai.Services.Employees
{
    public interface IEmployeeTurnService
    {
    }
}
