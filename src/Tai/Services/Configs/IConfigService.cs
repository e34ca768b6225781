/*
 * Member-less contract that ConfigService implements; it exposes no operations.
 */
namespace Tai.Services.Configs
{
    public interface IConfigService
    {
    }
}
