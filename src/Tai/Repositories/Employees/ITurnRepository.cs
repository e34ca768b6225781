/*
 * Member-less contract that TurnRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.Employees
{
    public interface ITurnRepository
    {
    }
}
