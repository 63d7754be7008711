/*
 * Handles the form post from a modal for creating a camera: it maps the inherited ViewModel to a
 * create/update DTO and hands it to the camera app service. The group and server services only
 * pass through to the base page model.
 */
using System;
using System.Threading.Tasks;
using Zalvotia.Ics.Monitor.Cameras;
using Zalvotia.Ics.Monitor.Cameras.Dtos;
using Zalvotia.Ics.Monitor.Groups;
using Zalvotia.Ics.Monitor.Servers;
using Zalvotia.Ics.Monitor.Web.Pages.Monitor.Cameras.MonitorCamera.ViewModels;
using Microsoft.AspNetCore.Mvc;

namespace Zalvotia.Ics.Monitor.Web.Pages.Monitor.Cameras.MonitorCamera;

public class CreateModalModel : MonitorCameraPageModel
{
    private readonly IMonitorCameraAppService _service;

    public CreateModalModel(
        IMonitorCameraAppService service,
        IMonitorGroupAppService monitorGroupAppService,
        IMonitorServerAppService monitorServerAppService)
        : base(monitorGroupAppService, monitorServerAppService)
    {
        _service = service;
    }

    public virtual async Task<IActionResult> OnPostAsync()
    {
        var dto = ObjectMapper.Map<CreateEditMonitorCameraViewModel, CreateUpdateMonitorCameraDto>(ViewModel);
        await _service.CreateAsync(dto);
        // Sends HTTP 204 with an empty body only after CreateAsync completes; if it throws, the
        // exception propagates instead.
        return NoContent();
    }
}
