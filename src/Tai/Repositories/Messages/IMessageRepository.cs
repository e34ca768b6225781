/*
 * Member-less contract that MessageRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.Messages
{
    public interface IMessageRepository
    {
    }
}
