/*
 * Member-less contract implemented by SignInRepository and held by SignInService.
 */
namespace Tai.Repositories.Appointments
{
    public interface ISignInRepository
    {
    }
}
