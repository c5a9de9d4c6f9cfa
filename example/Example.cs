// Does Unity's part: lays the panel out as its scene would, then uses it.
using System;
using UnityEngine;

public static class Example {
	public static void Main (string[] args) {
		if (args.Length > 0) {
			Application.platform = Enum.Parse<RuntimePlatform> (args[0]);
		}
		var panel = new UIGameService ();
		panel.children["LbTitle"] = new UILabel ();
		panel.children["BtLeaderboards/Icon"] = new UI2DSprite ();
		panel.children["BtAchievements/Icon"] = new UI2DSprite ();
		panel.Open ();
		panel.OnClickBtLeaderboard ();
		panel.OnClickBtAcheievement ();
		panel.Close ();
	}
}
