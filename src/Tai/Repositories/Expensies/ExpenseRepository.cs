/*
 * Implements IExpenseRepository, keeping the connection factory its constructor receives.
 */
using Tai.Core.Data;

namespace Tai.Repositories.Expensies
{
    public class ExpenseRepository : IExpenseRepository
    {
        private readonly IConnectionFactory _connectionFactory;

        public ExpenseRepository(IConnectionFactory connectionFactory)
        {
            // Stored as given, without a null check.
            _connectionFactory = connectionFactory;
        }
    }
}
