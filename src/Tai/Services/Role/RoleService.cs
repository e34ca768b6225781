/*
 * Keeps the unit of work and role repository given to its constructor in read-only fields.
 */
using Tai.Core.Data;
using Tai.Repositories.Role;

namespace Tai.Services.Role
{
    public class RoleService : IRoleService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IRoleRepository _roleRepository;

        /// <summary>
        /// Stores both arguments as given, unchecked.
        /// </summary>
        public RoleService(IUnitOfWork unitOfWork, IRoleRepository roleRepository)
        {
            _unitOfWork = unitOfWork;
            _roleRepository = roleRepository;
        }
    }
}
