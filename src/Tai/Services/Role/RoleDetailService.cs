/*
 * Keeps the unit of work and role-detail repository given to its constructor in read-only fields.
 */
using Tai.Core.Data;
using Tai.Repositories.Role;

namespace Tai.Services.Role
{
    public class RoleDetailService : IRoleDetailService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IRoleDetailRepository _roleDetailRepository;

        /// <summary>
        /// Stores both arguments as given, without null checks.
        /// </summary>
        public RoleDetailService(IUnitOfWork unitOfWork, IRoleDetailRepository roleDetailRepository)
        {
            _unitOfWork = unitOfWork;
            _roleDetailRepository = roleDetailRepository;
        }
    }
}
