/*
 * Registers AutoMapper maps for monitor groups, servers and cameras, each in two directions: the
 * read DTO becomes the create/edit view model, and that view model becomes the create/update DTO.
 */
using AutoMapper;

namespace Zalvotia.Ics.Monitor.Web;

public class MonitorWebAutoMapperProfile : Profile
{
    public MonitorWebAutoMapperProfile()
    {
        // AutoMapper matches members by name by default, so renaming a property on only one side
        // leaves it unmapped.
        CreateMap<Groups.Dtos.MonitorGroupDto, Pages.Monitor.Groups.MonitorGroup.ViewModels.CreateEditMonitorGroupViewModel>();

        CreateMap<Pages.Monitor.Groups.MonitorGroup.ViewModels.CreateEditMonitorGroupViewModel, Groups.Dtos.CreateUpdateMonitorGroupDto>();

        CreateMap<Servers.Dtos.MonitorServerDto, Pages.Monitor.Servers.MonitorServer.ViewModels.CreateEditMonitorServerViewModel>();

        CreateMap<Pages.Monitor.Servers.MonitorServer.ViewModels.CreateEditMonitorServerViewModel, Servers.Dtos.CreateUpdateMonitorServerDto>();

        CreateMap<Cameras.Dtos.MonitorCameraDto, Pages.Monitor.Cameras.MonitorCamera.ViewModels.CreateEditMonitorCameraViewModel>();

        CreateMap<Pages.Monitor.Cameras.MonitorCamera.ViewModels.CreateEditMonitorCameraViewModel, Cameras.Dtos.CreateUpdateMonitorCameraDto>();
    }
}
