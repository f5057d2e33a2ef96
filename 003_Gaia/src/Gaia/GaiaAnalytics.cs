// A game class missing from the sources, written from its users (Gaia.TerrainHelper).
namespace Gaia;

public static class GaiaAnalytics
{
	public static class Analytics
	{
		/// <summary>
		/// Reports a usage event. There is no analytics service here to send it to, so it is
		/// dropped.
		/// </summary>
		public static void Event(GaiaConstants.EventCategory category, string action, long value)
		{
		}
	}
}
