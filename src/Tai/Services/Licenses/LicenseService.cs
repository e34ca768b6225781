/*
 * Keeps the unit of work and license repository given to its constructor in read-only fields.
 */
using Tai.Core.Data;
using Tai.Repositories.Licenses;

namespace Tai.Services.Licenses
{
    public class LicenseService : ILicenseService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly ILicenseRepository _licenseRepository;

        /// <summary>
        /// Stores both arguments as given, without null checks.
        /// </summary>
        public LicenseService(IUnitOfWork unitOfWork, ILicenseRepository licenseRepository)
        {
            _unitOfWork = unitOfWork;
            _licenseRepository = licenseRepository;
        }
    }
}
