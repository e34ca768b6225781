/*
 * Keeps the unit of work and site repository given to its constructor in read-only fields.
 */
using Tai.Core.Data;
using Tai.Repositories.Sites;

namespace Tai.Services.Sites
{
    public class SiteService : ISiteService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly ISiteRepository _siteRepository;

        /// <summary>
        /// Stores both arguments as given, unchecked.
        /// </summary>
        public SiteService(IUnitOfWork unitOfWork, ISiteRepository siteRepository)
        {
            _unitOfWork = unitOfWork;
            _siteRepository = siteRepository;
        }
    }
}
