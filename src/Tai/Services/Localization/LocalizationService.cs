/*
 * Keeps the unit of work and localization repository given to its constructor in read-only fields,
 * which nothing else in the class assigns.
 */
using Tai.Core.Data;
using Tai.Repositories.Localization;

namespace Tai.Services.Localization
{
    public class LocalizationService : ILocalizationService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly ILocalizationRepository _localizationRepository;

        /// <summary>
        /// Stores both arguments as given, without null checks.
        /// </summary>
        public LocalizationService(IUnitOfWork unitOfWork, ILocalizationRepository localizationRepository)
        {
            _unitOfWork = unitOfWork;
            _localizationRepository = localizationRepository;
        }
    }
}
