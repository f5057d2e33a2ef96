using System;

namespace Gaia;

/// <summary>
/// The names GaiaStopwatch reads and writes on an event. Those the native event has under another
/// name read and write that field; the counts it has no field for are kept on this wrapper.
/// </summary>
public partial class GaiaStopWatchEvent : Il2CppSystem.Object
{
	public string name
	{
		get => m_name;
		set => m_name = value;
	}

	public string parent
	{
		get => m_parent;
		set => m_parent = value;
	}

	/// <summary>
	/// Finished runs.
	/// </summary>
	public int count
	{
		get => m_callCount;
		set => m_callCount = value;
	}

	/// <summary>
	/// When the latest run started, in stopwatch milliseconds.
	/// </summary>
	public long start
	{
		get => m_lastStartTimeStamp;
		set => m_lastStartTimeStamp = value;
	}

	public long total
	{
		get => m_accumulatedTime;
		set => m_accumulatedTime = value;
	}

	public long average
	{
		get => m_durationPerCall;
		set => m_durationPerCall = value;
	}

	/// <summary>
	/// Started runs.
	/// </summary>
	public int occurrences { get; set; }

	public long min { get; set; }

	public long max { get; set; }

	public int childCount { get; set; }

	public long childTotal { get; set; }
}
