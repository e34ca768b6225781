/*
 * Member-less contract implemented by CategoryRepository and held by CategoryService.
 */
namespace Tai.Repositories.Categories
{
    public interface ICategoryRepository
    {
    }
}
