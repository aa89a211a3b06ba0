/*
 * Four leaderboard ranges: three global time windows and a friends-only all-time range.
 */
using UnityEngine;

public enum LeaderboardScope
{
	GlobalAllTime,
	GlobalWeek,
	GlobalDay,
	FriendsAllTime
}
