/*
 * Member-less interface that MessageService implements; it exposes no callable members.
 */
namespace Tai.Services.Messages
{
    public interface IMessageService
    {
    }
}
