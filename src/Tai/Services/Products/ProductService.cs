/*
 * Keeps the unit of work and product repository given to its constructor in read-only fields.
 */
using Tai.Core.Data;
using Tai.Repositories.Products;

namespace Tai.Services.Products
{
    public class ProductService : IProductService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IProductRepository _productRepository;

        /// <summary>
        /// Stores both arguments as given, without null checks.
        /// </summary>
        public ProductService(IUnitOfWork unitOfWork, IProductRepository productRepository)
        {
            _unitOfWork = unitOfWork;
            _productRepository = productRepository;
        }
    }
}
