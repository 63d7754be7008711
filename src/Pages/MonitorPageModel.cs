/*
 * Base page model that sets monitor localization and the web module's object mapping context.
 */
using Zalvotia.Ics.Monitor.Localization;
using Volo.Abp.AspNetCore.Mvc.UI.RazorPages;

namespace Zalvotia.Ics.Monitor.Web.Pages;

/* Inherit your PageModel classes from this class.
 */
public abstract class MonitorPageModel : AbpPageModel
{
    protected MonitorPageModel()
    {
        LocalizationResourceType = typeof(MonitorResource);
        // Makes ObjectMapper use the maps registered for the web module.
        ObjectMapperContext = typeof(MonitorWebModule);
    }
}
