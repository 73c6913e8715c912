using UnityEngine;

/// <summary>
/// A town's side. toverna copies it when the level starts.
/// </summary>
public class mesto : MonoBehaviour {

	public enum prislusnosti {enemy, ally};

	public prislusnosti prislusnost;
}
