/*
 * Member-less contract that CategoryService implements; it exposes no operations.
 */
namespace Tai.Services.Categories
{
    public interface ICategoryService
    {
    }
}
