/*
 * Member-less interface that SiteService implements; it exposes no callable members.
 */
namespace Tai.Services.Sites
{
    public interface ISiteService
    {
    }
}
