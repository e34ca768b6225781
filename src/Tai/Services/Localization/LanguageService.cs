/*
 * Keeps the unit of work and language repository given to its constructor in read-only fields.
 */
using Tai.Core.Data;
using Tai.Repositories.Localization;

namespace Tai.Services.Localization
{
    public class LanguageService : ILanguageService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly ILanguageRepository _languageRepository;

        /// <summary>
        /// Stores both arguments as given; neither is null-checked.
        /// </summary>
        public LanguageService(IUnitOfWork unitOfWork, ILanguageRepository languageRepository)
        {
            _unitOfWork = unitOfWork;
            _languageRepository = languageRepository;
        }
    }
}
