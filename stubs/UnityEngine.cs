// A stand-in for the Unity engine.
namespace UnityEngine
{
	public enum RuntimePlatform
	{
		LinuxPlayer,
		Android
	}
	public class GameObject
	{
		public bool activeSelf = true;
		public void SetActive(bool value)
		{
			this.activeSelf = value;
		}
	}
	public class MonoBehaviour
	{
		public GameObject gameObject = new();
		public void StopAllCoroutines()
		{
		}
	}
	public static class Random
	{
		public static int Range(int min, int max)
		{
			return System.Random.Shared.Next(min, max);
		}
	}
	public static class Application
	{
		public static RuntimePlatform platform;
		/// <summary>
		/// Unlike Unity, which opens the URL, this stub only prints it.
		/// </summary>
		public static void OpenURL(string url)
		{
			System.Console.WriteLine("OpenURL " + url);
		}
	}
}
namespace UnityEngine.UI
{
}
