/*
 * Keeps the unit of work and user repository given to its constructor in read-only fields.
 */
using Tai.Core.Data;
using Tai.Repositories.User;

namespace Tai.Services.User
{
    public class UserService : IUserService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IUserRepository _userRepository;

        /// <summary>
        /// Stores both arguments as given, unchecked.
        /// </summary>
        public UserService(IUnitOfWork unitOfWork, IUserRepository userRepository)
        {
            _unitOfWork = unitOfWork;
            _userRepository = userRepository;
        }
    }
}
