/*
 * Drives the screen shown after losing a level. On start it sets time to normal speed, fires an ad
 * interstitial event and logs the lost level number. Its button handlers load other scenes or show
 * an Android alert.
 */
using UnityEngine;

public class LoseScreen : MonoBehaviour 
{	
	void Start()
	{
		Time.timeScale = 1;
		SCAds.InterstitEvent(2);
		SCAnalytics.TrackEvent("Lose Level - " + Level.Number);
	}
	
	void Update() 
	{
	}
	
	void OnHomeClicked()
	{
		Loader.LoadLevel("LevelSelectScreen");
		
	}

	void OnRetryClicked ()
	{
		Loader.LoadLevel("City");
	}

	void OnNextClicked()
	{		
		// Level.Number is advanced only when the next level is unlocked, so reloading "City" then
		// starts that next level.
		if(Game.IsLevelUnlocked(Level.Number + 1))
		{
			Level.Number++;
			Loader.LoadLevel("City");
		}
		else
		{			
			// Both handlers unsubscribe both events, so whichever way the alert closes, the
			// subscriptions added here are removed.
			EtceteraAndroidManager.alertButtonClickedEvent += OnAlertButtonClicked;
			EtceteraAndroidManager.alertCancelledEvent += HandleAlertCancelledEvent;
			EtceteraAndroid.showAlert( "Next Level Locked!", "You must complete the current Level to Play the Next one.", "Okay");
			
		}
	}


	void HandleAlertCancelledEvent ()
	{
		EtceteraAndroidManager.alertButtonClickedEvent -= OnAlertButtonClicked;
		EtceteraAndroidManager.alertCancelledEvent -= HandleAlertCancelledEvent;
	}
	
	void OnAlertButtonClicked( string text )
	{
		EtceteraAndroidManager.alertButtonClickedEvent -= OnAlertButtonClicked;
		EtceteraAndroidManager.alertCancelledEvent -= HandleAlertCancelledEvent;
		
		
		if( text == "Skip this Level.") {
			
		
		}
		
	}
	
	void OnMoreGames()
	{
		SCAds.ShowMoreApps();
	}
}
