// Does the Unity engine's part: creates a GameContext and calls its Awake.
using System.Reflection;
using UnityEngine;

var context = new GameContext { prefabs = new GameObject[2] };
typeof(GameContext).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(context, null);
