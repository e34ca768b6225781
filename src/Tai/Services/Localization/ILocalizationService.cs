/*
 * Member-less interface that LocalizationService implements; it exposes no callable members.
 */
namespace Tai.Services.Localization
{
    public interface ILocalizationService
    {
    }
}
