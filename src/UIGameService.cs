/*
 * Fills a panel with labels and icons for the platform's game service, then shows, hides and
 * routes its button clicks. Android gets Google Play text and icons; every other platform gets
 * Game Center ones. Open calls checkInitialize before activating the panel, and the click handlers
 * forward to the GameServiceManager singleton.
 */
using UnityEngine;

public class UIGameService : UIBase {
	public override void Initialize () {
		if (Application.platform == RuntimePlatform.Android) {
			transform.FindChild ("LbTitle").GetComponent<UILabel> ().text = "Google Play Game Service";

			var bt_leaderboard = transform.FindChild("BtLeaderboards/Icon").GetComponent<UI2DSprite>();
			bt_leaderboard.sprite2D = Resources.Load<Sprite>("google_leaderboard");
			// Resizes the widget to the loaded sprite, so each platform's icon keeps its own
			// dimensions.
			bt_leaderboard.MakePixelPerfect();
			
			var bt_acheievement = transform.FindChild("BtAchievements/Icon").GetComponent<UI2DSprite>();
			bt_acheievement.sprite2D = Resources.Load<Sprite>("google_acheivement");
			bt_acheievement.MakePixelPerfect();
		} else {
			transform.FindChild ("LbTitle").GetComponent<UILabel> ().text = "Game Center";

			var bt_leaderboard = transform.FindChild("BtLeaderboards/Icon").GetComponent<UI2DSprite>();
			bt_leaderboard.sprite2D = Resources.Load<Sprite>("gamecenter_leaderboard");
			bt_leaderboard.MakePixelPerfect();
			
			var bt_acheievement = transform.FindChild("BtAchievements/Icon").GetComponent<UI2DSprite>();
			bt_acheievement.sprite2D = Resources.Load<Sprite>("gamecenter_acheievement");
			bt_acheievement.MakePixelPerfect();
		}
		m_isInitialized = true;
	}
	
	public void Open(){
		checkInitialize ();
		gameObject.SetActive (true);
	}

	/// <summary>
	/// Only deactivates the panel; the loaded title and icons stay in place for the next Open.
	/// </summary>
	public override void Close(){
		gameObject.SetActive (false);
	}

	public void OnClickBtLeaderboard(){
		PelbeLor.GameServiceManager.Instance.ShowLeaderBoardsUI ();
	}
	
	public void OnClickBtAcheievement(){
		PelbeLor.GameServiceManager.Instance.ShowAchivmentsUI ();
	}
}
