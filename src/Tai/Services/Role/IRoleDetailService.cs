/*
 * Member-less interface that RoleDetailService implements; it exposes no callable members.
 */
namespace Tai.Services.Role
{
    public interface IRoleDetailService
    {
    }
}
