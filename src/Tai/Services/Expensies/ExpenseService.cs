/*
 * Keeps the unit of work and expense repository given to its constructor in read-only fields.
 */
using Tai.Core.Data;
using Tai.Repositories.Expensies;

namespace Tai.Services.Expensies
{
    public class ExpenseService : IExpenseService
    {
        private readonly IUnitOfWork _unitOfWork;
        private readonly IExpenseRepository _expenseRepository;

        /// <summary>
        /// Stores both arguments as given, without null checks.
        /// </summary>
        public ExpenseService(IUnitOfWork unitOfWork, IExpenseRepository expenseRepository)
        {
            _unitOfWork = unitOfWork;
            _expenseRepository = expenseRepository;
        }
    }
}
