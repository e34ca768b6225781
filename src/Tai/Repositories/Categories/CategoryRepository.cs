/*
 * Implements ICategoryRepository, keeping the connection factory its constructor receives.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Categories
{
    public class CategoryRepository : ICategoryRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public CategoryRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
