/*
 * Implements ISignInService around a unit of work and an ISignInRepository, both supplied by its
 * constructor.
 */
using Tai.Core.Data;
using Tai.Repositories.Appointments;

namespace Tai.Services.Appointments
{
    public class SignInService : ISignInService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly ISignInRepository _signInRepository;

        public SignInService(IUnitOfWork unitOfWork, ISignInRepository signInRepository)
        {
            // Neither argument is null-checked before being stored.
            _unitOfWork = unitOfWork;
            _signInRepository = signInRepository;
        }
    }
}
