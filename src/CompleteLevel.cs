/*
 * Plays a Unity ad and, only if it finishes, ends the level through the scene's HR_PlayerHandler
 * with playercollison 2; GameOver ends it at once with 3. Skipped or failed ads change nothing.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class CompleteLevel : MonoBehaviour 
{

	HR_PlayerHandler playerHandler;
    public GameObject PanelshowVid;
	public string zoneId;
    // Use this for initialization
    void Start () 
	{
	}
	public void complete()
	{
		// An empty zone id is passed to Show as null.
		if (string.IsNullOrEmpty(zoneId))
                zoneId = null; 
		var options = new ShowOptions();
		options.resultCallback = HandleShowResult;
		Advertisement.Show(zoneId,options);
	}
	public void GameOver()
    {
		playerHandler = FindObjectOfType<HR_PlayerHandler>();
		playerHandler.playercollison = 3;
        playerHandler.OnGameOver(0.8f); 
    }
	void HandleShowResult (ShowResult res)
	{
		switch (res)
        {
            case ShowResult.Finished:
				// Looked up here because complete never sets the field.
				playerHandler = FindObjectOfType<HR_PlayerHandler>();
				playerHandler.playercollison = 2;
				playerHandler.OnGameOver(0.8f);
			    PanelshowVid.SetActive(false);
                break;
            case ShowResult.Skipped:
                break;
            case ShowResult.Failed:
                break;
        }
	}
}
