/*
 * Member-less interface that LanguageService implements; it exposes no callable members.
 */
namespace Tai.Services.Localization
{
    public interface ILanguageService
    {
    }
}
