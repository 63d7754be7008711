/*
 * Form input holding a group's name for create or edit.
 */
namespace Zalvotia.Ics.Monitor.Web.Pages.Monitor.Groups.MonitorGroup.ViewModels;

public record CreateEditMonitorGroupViewModel(string Name);
