// Stand-in for ABP's AbpPageModel, whose package is not served here.
using AutoMapper;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.RazorPages;

namespace Volo.Abp.AspNetCore.Mvc.UI.RazorPages;

public abstract class AbpPageModel : PageModel
{
    protected Type LocalizationResourceType, ObjectMapperContext;

    protected IMapper ObjectMapper => new MapperConfiguration(c => c.AddMaps(ObjectMapperContext.Assembly)).CreateMapper();

    protected NoContentResult NoContent() => new();
}
