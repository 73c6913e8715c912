// Stand-in for NGUI's widgets: the label, sprite, button, alpha tween and input field hold what the game sets.
using UnityEngine;

public class UIWidget : MonoBehaviour { }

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

public class TweenAlpha : MonoBehaviour { }

public class UIInput : MonoBehaviour
{
	public string value = "";
}
