/*
 * Member-less contract that CustomerPackageService implements; it exposes no operations.
 */
namespace Tai.Services.Customers
{
    public interface ICustomerPackageService
    {
    }
}
