/*
 * Member-less interface that LicenseService implements; it exposes no callable members.
 */
namespace Tai.Services.Licenses
{
    public interface ILicenseService
    {
    }
}
