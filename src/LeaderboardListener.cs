/*
 * Callback contract that reports whether a submitted score was a new high score.
 */
using UnityEngine;

public interface LeaderboardListener
{
	void scoreSubmitted( bool highScore );
}
