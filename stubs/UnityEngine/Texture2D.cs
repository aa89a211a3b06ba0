// A stand-in for the Unity engine's Texture2D, so the callbacks build outside Unity.
namespace UnityEngine;

public class Texture2D { }
