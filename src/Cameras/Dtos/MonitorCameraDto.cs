/*
 * Records for a camera, linking it to a group and a server by id.
 */
namespace Zalvotia.Ics.Monitor.Cameras.Dtos;

public record MonitorCameraDto(Guid Id, string Name, Guid GroupId, Guid ServerId);

public record CreateUpdateMonitorCameraDto(string Name, Guid GroupId, Guid ServerId);
