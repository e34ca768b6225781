/*
 * Member-less interface that RoleService implements; it exposes no callable members.
 */
namespace Tai.Services.Role
{
    public interface IRoleService
    {
    }
}
