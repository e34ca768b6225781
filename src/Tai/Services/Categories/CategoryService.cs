/*
 * Implements ICategoryService around a unit of work and an ICategoryRepository, both supplied by
 * its constructor.
 */
using Tai.Core.Data;
using Tai.Repositories.Categories;

namespace Tai.Services.Categories
{
    public class CategoryService : ICategoryService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly ICategoryRepository _categoryRepository;

        public CategoryService(IUnitOfWork unitOfWork, ICategoryRepository categoryRepository)
        {
            // Neither argument is null-checked before being stored.
            _unitOfWork = unitOfWork;
            _categoryRepository = categoryRepository;
        }
    }
}
