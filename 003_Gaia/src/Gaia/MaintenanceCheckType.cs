/*
 * Maintenance check match kind, with Contains as 0 and Equals as 1.
 */
namespace Gaia;

public enum MaintenanceCheckType
{
	Contains,
	Equals
}
