/*
 * Member-less contract implemented by TemplateRepository and held by TemplateService.
 */
namespace Tai.Repositories.Configs
{
    public interface ITemplateRepository
    {
    }
}
