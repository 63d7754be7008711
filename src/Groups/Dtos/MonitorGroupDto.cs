/*
 * Records for a group: the stored shape with Id, and the input shape.
 */
namespace Zalvotia.Ics.Monitor.Groups.Dtos;

public record MonitorGroupDto(Guid Id, string Name);

public record CreateUpdateMonitorGroupDto(string Name);
