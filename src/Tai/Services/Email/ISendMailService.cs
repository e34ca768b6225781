/*
 * Member-less contract that SendMailService implements; it exposes no operations.
 */
namespace Tai.Services.Email
{
    public interface ISendMailService
    {
    }
}
