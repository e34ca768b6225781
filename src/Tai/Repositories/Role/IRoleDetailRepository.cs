/*
 * Member-less contract that RoleDetailRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.Role
{
    public interface IRoleDetailRepository
    {
    }
}
