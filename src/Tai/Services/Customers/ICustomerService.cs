/*
 * Member-less contract that CustomerService implements; it exposes no operations.
 */
namespace Tai.Services.Customers
{
    public interface ICustomerService
    {
    }
}
