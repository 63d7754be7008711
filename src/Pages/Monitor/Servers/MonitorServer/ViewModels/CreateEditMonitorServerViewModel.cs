/*
 * Form input holding a server's name for create or edit.
 */
namespace Zalvotia.Ics.Monitor.Web.Pages.Monitor.Servers.MonitorServer.ViewModels;

public record CreateEditMonitorServerViewModel(string Name);
