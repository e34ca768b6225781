/*
 * Member-less contract that SiteRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.Sites
{
    public interface ISiteRepository
    {
    }
}
