/*
 * Sets up Razor Pages and registers the three app services as singletons, which every request
 * shares, then runs the web host.
 */
using Zalvotia.Ics.Monitor.Cameras;
using Zalvotia.Ics.Monitor.Groups;
using Zalvotia.Ics.Monitor.Servers;

var builder = WebApplication.CreateBuilder(args);
builder.Services.AddRazorPages().Services
    .AddSingleton<IMonitorCameraAppService, MonitorCameraAppService>()
    .AddSingleton<IMonitorGroupAppService, MonitorGroupAppService>()
    .AddSingleton<IMonitorServerAppService, MonitorServerAppService>();
var app = builder.Build();
app.MapRazorPages();
app.Run();
