/*
 * Member-less contract implemented by CustomerNoteRepository and held by CustomerNoteService.
 */
namespace Tai.Repositories.Customers
{
    public interface ICustomerNoteRepository
    {
    }
}
