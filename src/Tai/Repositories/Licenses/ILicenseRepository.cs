/*
 * Member-less contract that LicenseRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.Licenses
{
    public interface ILicenseRepository
    {
    }
}
