/*
 * Member-less contract implemented by SendMailRepository and held by SendMailService.
 */
namespace Tai.Repositories.Email
{
    public interface ISendMailRepository
    {
    }
}
