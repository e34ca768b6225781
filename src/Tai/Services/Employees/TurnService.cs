/*
 * Keeps the unit of work and turn repository given to its constructor in read-only fields.
 */
using Tai.Core.Data;
using Tai.Repositories.Employees;

namespace Tai.Services.Employees
{
    public class TurnService : ITurnService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly ITurnRepository _turnRepository;

        /// <summary>
        /// Stores both arguments as given, unchecked.
        /// </summary>
        public TurnService(IUnitOfWork unitOfWork, ITurnRepository turnRepository)
        {
            _unitOfWork = unitOfWork;
            _turnRepository = turnRepository;
        }
    }
}
