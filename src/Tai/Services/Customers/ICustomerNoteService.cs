/*
 * Member-less contract that CustomerNoteService implements; it exposes no operations.
 */
namespace Tai.Services.Customers
{
    public interface ICustomerNoteService
    {
    }
}
