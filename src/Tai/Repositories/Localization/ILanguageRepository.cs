/*
 * Member-less contract that LanguageRepository implements; it exposes no operations.
 */
namespace Tai.Repositories.Localization
{
    public interface ILanguageRepository
    {
    }
}
