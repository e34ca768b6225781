/*
 * Member-less interface that UserService implements; it exposes no callable members.
 */
namespace Tai.Services.User
{
    public interface IUserService
    {
    }
}
