/*
 * Unity component that holds per-achievement records, a static instance reference, and Steamworks
 * callback handles for user stats being received and stored.
 */
using UnityEngine;
using Steamworks;

public class AchievementManager : MonoBehaviour
{
	public enum Achievement
	{
		EnemySpotted,
		Overkill,
		MadeYouLook,
		Scavenger,
		EasyRiders,
		Aces,
		TwoForOne,
		CheaperByTheDozen,
		TankBuster,
		TimingIsEverything,
		MGDown,
		SilentNight,
		SufferinPup,
		TakeTheShot,
		Kommandant,
		Deathstalker,
		BanTheBomb,
		ImInvincible,
		Reckless,
		ThereCanBeOnlyOne,
		MetalMonster,
		WeveWonTheBattle,
		GodBlessTheRains,
		CodeBreaker,
		WeShallFightOnTheBeaches,
		WeveWonTheWar,
		/// <summary>
		/// Kept last so its integer value, 26, equals the number of achievements listed before it.
		/// </summary>
		NumAchievements
	}

	public class AchievementInfo
	{
		public Achievement id;

		public bool unlocked;

		public int stat;

		public int maxStat;
	}

	/// <summary>
	/// Static, so it is shared across all AchievementManager objects.
	/// </summary>
	public static AchievementManager instance;

	public AchievementInfo[] achievementInfos;

	/// <summary>
	/// Holds the Steamworks handle for UserStatsReceived_t results.
	/// </summary>
	protected Callback<UserStatsReceived_t> requestResult;

	protected Callback<UserStatsStored_t> storeResult;
}
