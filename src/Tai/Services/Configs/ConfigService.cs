/*
 * Implements IConfigService around a unit of work and an IConfigRepository, both supplied by its
 * constructor.
 */
using Tai.Core.Data;
using Tai.Repositories.Configs;

namespace Tai.Services.Configs
{
    public class ConfigService : IConfigService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IConfigRepository _configRepository;

        public ConfigService(IUnitOfWork unitOfWork, IConfigRepository configRepository)
        {
            // Neither argument is null-checked before being stored.
            _unitOfWork = unitOfWork;
            _configRepository = configRepository;
        }
    }
}
