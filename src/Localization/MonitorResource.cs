/*
 * Declares an empty class with no members or behavior of its own.
 */
namespace Zalvotia.Ics.Monitor.Localization;

public class MonitorResource;
