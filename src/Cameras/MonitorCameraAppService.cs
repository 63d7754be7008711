/*
 * Creates cameras by giving each a new Guid and appending the serialized record to a file, one
 * JSON object per line.
 */
using System.Text.Json;

namespace Zalvotia.Ics.Monitor.Cameras;

public interface IMonitorCameraAppService
{
    Task CreateAsync(Dtos.CreateUpdateMonitorCameraDto input);
}

public class MonitorCameraAppService : IMonitorCameraAppService
{
    /// <summary>
    /// The relative path resolves against the working directory, and the trailing newline keeps
    /// records one per line.
    /// </summary>
    public Task CreateAsync(Dtos.CreateUpdateMonitorCameraDto input) => File.AppendAllTextAsync("Cameras.jsonl",
        JsonSerializer.Serialize(new Dtos.MonitorCameraDto(Guid.NewGuid(), input.Name, input.GroupId, input.ServerId)) + "\n");
}
