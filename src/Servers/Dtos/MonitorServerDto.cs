/*
 * Records for a server: the stored shape with Id, and the input shape.
 */
namespace Zalvotia.Ics.Monitor.Servers.Dtos;

public record MonitorServerDto(Guid Id, string Name);

public record CreateUpdateMonitorServerDto(string Name);
