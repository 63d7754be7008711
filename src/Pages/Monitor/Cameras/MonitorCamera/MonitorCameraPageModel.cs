/*
 * Abstract page base that binds the camera form and fills the group and server dropdowns on GET.
 * Each dropdown option takes its value from the item's Id and its display text from its Name.
 */
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.Rendering;
using Zalvotia.Ics.Monitor.Groups;
using Zalvotia.Ics.Monitor.Servers;

namespace Zalvotia.Ics.Monitor.Web.Pages.Monitor.Cameras.MonitorCamera;

public abstract class MonitorCameraPageModel(IMonitorGroupAppService monitorGroupAppService, IMonitorServerAppService monitorServerAppService) : MonitorPageModel
{
    [BindProperty]
    public ViewModels.CreateEditMonitorCameraViewModel ViewModel { get; set; }

    public SelectList Groups { get; set; }

    public SelectList Servers { get; set; }

    public async Task OnGetAsync()
    {
        Groups = new SelectList(await monitorGroupAppService.GetListAsync(), "Id", "Name");
        // The two lists are fetched one after the other, not concurrently.
        Servers = new SelectList(await monitorServerAppService.GetListAsync(), "Id", "Name");
    }
}
