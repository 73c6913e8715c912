// Stand-in for PlayMaker's state machine component: only whether it is enabled; no state machine runs.
using UnityEngine;

public class PlayMakerFSM : MonoBehaviour { }
