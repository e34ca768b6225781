/*
 * Member-less contract implemented by ConfigRepository and held by ConfigService.
 */
namespace Tai.Repositories.Configs
{
    public interface IConfigRepository
    {
    }
}
