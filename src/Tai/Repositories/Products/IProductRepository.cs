/*
 * Member-less contract that ProductRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.Products
{
    public interface IProductRepository
    {
    }
}
