/*
 * Member-less contract that SalaryRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.Employees
{
    public interface ISalaryRepository
    {
    }
}
