// The members of Gaia.ProgressBar (declared empty in OrthographicBake.cs) its users call, written from them (Gaia.OrthographicBake).
using System.Collections.Generic;

namespace Gaia;

public abstract partial class ProgressBar
{
	private static readonly Dictionary<ProgressBarPriority, string> m_shown = new Dictionary<ProgressBarPriority, string>();

	/// <summary>
	/// Shows a progress message at this priority; there is no window here, so it is only kept until
	/// cleared.
	/// </summary>
	public static void Show(ProgressBarPriority priority, string title)
	{
		m_shown[priority] = title;
	}

	public static void Clear(ProgressBarPriority priority)
	{
		m_shown.Remove(priority);
	}
}
