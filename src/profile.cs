using UnityEngine;

/// <summary>
/// Profile screen: the player types a name and picks a picture. save stores both and marks the
/// profile as created, which enables the main menu's buttons.
/// </summary>
public class profile : MonoBehaviour {

	public UIInput jmeno;
	public UISprite obrazek;
	/// <summary>
	/// Sprite names of the pictures to choose from, in the atlas of the main menu's profile panel.
	/// </summary>
	public string[] obrazky;
	int currentIndexObrazku;

	public void prevPicture()
	{
		currentIndexObrazku--;
		if(currentIndexObrazku < 0)
		{
			currentIndexObrazku = obrazky.Length-1;
		}
		obrazek.spriteName = obrazky[currentIndexObrazku];
	}

	public void nextPicture()
	{
		currentIndexObrazku++;
		if(currentIndexObrazku >= obrazky.Length)
		{
			currentIndexObrazku = 0;
		}
		obrazek.spriteName = obrazky[currentIndexObrazku];
	}

	public void save()
	{
		PlayerPrefs.SetString("name", jmeno.value);
		PlayerPrefs.SetString("picture", obrazky[currentIndexObrazku]);
		PlayerPrefs.SetInt("profileCreated", 1);
		Application.LoadLevel("main menu");
	}

	public void mainMenu()
	{
		Application.LoadLevel("main menu");
	}
}
