namespace Tai.Services.Tasks
{
    /// <summary>
    /// Declares no members; resolving it gives an object with nothing callable here.
    /// </summary>
    public interface ITodoService
    {
    }
}
