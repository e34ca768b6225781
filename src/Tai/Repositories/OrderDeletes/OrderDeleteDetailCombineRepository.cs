/*
 * Implements IOrderDeleteDetailCombineRepository, keeping the connection factory that its
 * constructor receives for the object's lifetime.
 */
using Tai.Core.Data;

namespace Tai.Repositories.OrderDeletes
{
    public class OrderDeleteDetailCombineRepository : IOrderDeleteDetailCombineRepository
    {
        /// <summary>
        /// Readonly, so only the constructor assigns it.
        /// </summary>
        private readonly IConnectionFactory _connectionFactory;

        public OrderDeleteDetailCombineRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
