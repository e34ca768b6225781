/*
 * Member-less contract that UserRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.User
{
    public interface IUserRepository
    {
    }
}
