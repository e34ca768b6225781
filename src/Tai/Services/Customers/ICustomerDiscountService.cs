/*
 * Member-less contract that CustomerDiscountService implements; it exposes no operations.
 */
namespace Tai.Services.Customers
{
    public interface ICustomerDiscountService
    {
    }
}
