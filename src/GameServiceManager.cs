/*
 * Opens the platform's leaderboard and achievement screens through Unity's Social API, using one
 * shared static instance.
 */
using UnityEngine;

namespace PelbeLor {
	public class GameServiceManager {
		public static GameServiceManager Instance = new GameServiceManager ();

		public void ShowLeaderBoardsUI () {
			Social.ShowLeaderboardUI ();
		}

		public void ShowAchivmentsUI () {
			Social.ShowAchievementsUI ();
		}
	}
}
