using Tai.Core.Data;
using Tai.Repositories.Tasks;

namespace Tai.Services.Tasks
{
    public class TodoService : ITodoService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly ITodoRepository _todoRepository;

        /// <summary>
        /// Stores both arguments as given, unchecked.
        /// </summary>
        public TodoService(IUnitOfWork unitOfWork, ITodoRepository todoRepository)
        {
            _unitOfWork = unitOfWork;
            _todoRepository = todoRepository;
        }
    }
}
