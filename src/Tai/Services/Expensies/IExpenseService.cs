/*
 * Member-less interface that ExpenseService implements; it exposes no callable members.
 */
namespace Tai.Services.Expensies
{
    public interface IExpenseService
    {
    }
}
