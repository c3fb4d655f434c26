// Stand-in for the Unity engine and NGUITools.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class AddComponentMenu : Attribute
	{
		public AddComponentMenu (string menu) { }
	}

	public class GameObject : List<MonoBehaviour>
	{
		public T AddComponent<T> () where T : MonoBehaviour, new()
		{
			T c = new T { gameObject = this };
			Add(c);
			return c;
		}
	}

	public class MonoBehaviour
	{
		public GameObject gameObject;
		public T GetComponent<T> () where T : MonoBehaviour => gameObject.Find(c => c is T) as T;
		/// <summary>
		/// Removes at once, unlike Unity, which delays destruction until after the current frame.
		/// </summary>
		public static void Destroy (MonoBehaviour c) => c.gameObject.Remove(c);
	}

	public class Random
	{
		public static int Range (int min, int max) => System.Random.Shared.Next(min, max);
	}

	public class Debug
	{
		public static void LogWarning (string message) => Console.WriteLine(message);
	}
}

public class NGUITools
{
	public static int RandomRange (int min, int max) => UnityEngine.Random.Range(min, max + 1);
}
