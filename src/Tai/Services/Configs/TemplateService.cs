/*
 * Implements ITemplateService around a unit of work and an ITemplateRepository, both supplied by
 * its constructor.
 */
using Tai.Core.Data;
using Tai.Repositories.Configs;

namespace Tai.Services.Configs
{
    public class TemplateService : ITemplateService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly ITemplateRepository _templateRepository;

        public TemplateService(IUnitOfWork unitOfWork, ITemplateRepository templateRepository)
        {
            // Neither argument is null-checked before being stored.
            _unitOfWork = unitOfWork;
            _templateRepository = templateRepository;
        }
    }
}
