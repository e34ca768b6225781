/*
 * Member-less contract implemented by CustomerDiscountRepository and held by
 * CustomerDiscountService.
 */
namespace Tai.Repositories.Customers
{
    public interface ICustomerDiscountRepository
    {
    }
}
