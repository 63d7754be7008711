/*
 * Binds the "Groups" configuration section to group records; a missing section binds to null, so
 * an empty list is returned.
 */
namespace Zalvotia.Ics.Monitor.Groups;

public interface IMonitorGroupAppService
{
    Task<List<Dtos.MonitorGroupDto>> GetListAsync();
}

public class MonitorGroupAppService(IConfiguration configuration) : IMonitorGroupAppService
{
    public Task<List<Dtos.MonitorGroupDto>> GetListAsync() => Task.FromResult(configuration.GetSection("Groups").Get<List<Dtos.MonitorGroupDto>>() ?? []);
}
