/*
 * Member-less contract implemented by CustomerPackageRepository and held by
 * CustomerPackageService.
 */
namespace Tai.Repositories.Customers
{
    public interface ICustomerPackageRepository
    {
    }
}
