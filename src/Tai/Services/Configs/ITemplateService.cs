/*
 * Member-less contract that TemplateService implements; it exposes no operations.
 */
namespace Tai.Services.Configs
{
    public interface ITemplateService
    {
    }
}
