/*
 * Member-less contract that SignInService implements; it exposes no operations.
 */
namespace Tai.Services.Appointments
{
    public interface ISignInService
    {
    }
}
