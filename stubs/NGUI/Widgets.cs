// Stand-in for NGUI's widgets: the label, sprite, button, alpha tween and input field hold what the game sets.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
	public Color color = new Color(1, 1, 1, 1);
}

public class UILabel : UIWidget
{
	public string text = "";
	public int fontSize;
}

public class UISprite : UIWidget
{
	public string spriteName = "";
}

public class UIButton : MonoBehaviour
{
	public string normalSprite = "";
	public string pressedSprite = "";
}

public class TweenAlpha : MonoBehaviour
{
	// How many times the tween was started over.
	public int resets;
	public void ResetToBeginning() { resets++; }
}

public class UIInput : MonoBehaviour
{
	public string value = "";
}

public class UIToggle : MonoBehaviour
{
	public bool startsActive;
}

public class UIProgressBar : UIWidget
{
	float current;
	// NGUI keeps the value within 0..1.
	public float value
	{
		get { return current; }
		set { current = value < 0f ? 0f : value > 1f ? 1f : value; }
	}
}

public class UISlider : UIProgressBar { }
