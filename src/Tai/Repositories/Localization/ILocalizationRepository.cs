/*
 * Member-less contract that LocalizationRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.Localization
{
    public interface ILocalizationRepository
    {
    }
}
