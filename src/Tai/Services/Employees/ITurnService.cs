/*
 * Member-less interface that TurnService implements; it exposes no callable members.
 */
namespace Tai.Services.Employees
{
    public interface ITurnService
    {
    }
}
