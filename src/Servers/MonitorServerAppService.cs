/*
 * Binds the "Servers" configuration section to server records by Id and Name, and returns an empty
 * list when the section is missing.
 */
namespace Zalvotia.Ics.Monitor.Servers;

public interface IMonitorServerAppService
{
    Task<List<Dtos.MonitorServerDto>> GetListAsync();
}

public class MonitorServerAppService(IConfiguration configuration) : IMonitorServerAppService
{
    public Task<List<Dtos.MonitorServerDto>> GetListAsync() => Task.FromResult(configuration.GetSection("Servers").Get<List<Dtos.MonitorServerDto>>() ?? []);
}
