/*
 * Form input for creating or editing a camera: a name plus group and server ids.
 */
namespace Zalvotia.Ics.Monitor.Web.Pages.Monitor.Cameras.MonitorCamera.ViewModels;

public record CreateEditMonitorCameraViewModel(string Name, Guid GroupId, Guid ServerId);
