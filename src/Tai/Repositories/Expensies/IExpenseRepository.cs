/*
 * Member-less contract that ExpenseRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.Expensies
{
    public interface IExpenseRepository
    {
    }
}
