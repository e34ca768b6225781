namespace Tai.Repositories.Tasks
{
    public interface ITodoRepository
    {
    }
}
