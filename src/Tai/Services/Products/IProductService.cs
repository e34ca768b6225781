/*
 * Member-less interface that ProductService implements; it exposes no callable members.
 */
namespace Tai.Services.Products
{
    public interface IProductService
    {
    }
}
