/*
 * Member-less contract that RoleRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.Role
{
    public interface IRoleRepository
    {
    }
}
