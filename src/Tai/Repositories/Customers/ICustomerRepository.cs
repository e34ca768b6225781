/*
 * Member-less contract implemented by CustomerRepository and held by CustomerService.
 */
namespace Tai.Repositories.Customers
{
    public interface ICustomerRepository
    {
    }
}
