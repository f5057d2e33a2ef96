/*
 * Three log levels, Info, Warning and Error, valued 0 to 2.
 */
namespace TriangleNet.Logging;

public enum LogLevel
{
	Info,
	Warning,
	Error
}
