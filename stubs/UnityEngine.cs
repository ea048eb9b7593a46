// Stand-in for Unity, the Android activity (logs each call; billing answers unpaid) and Parse.
namespace Parse { }

namespace UnityEngine
{
	using System.Reflection;

	public class Object
	{
		public static void DontDestroyOnLoad (Object target) { }
	}

	public class MonoBehaviour : Object
	{
		/// <summary>
		/// Calls Awake on construction; in Unity the engine calls Awake, not the constructor.
		/// </summary>
		public MonoBehaviour () { this.GetType ().GetMethod ("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke (this, null); }
	}

	public class AndroidJavaObject
	{
		public static string called;

		public void Call (string methodName, params object[] args) { System.Console.WriteLine (AndroidJavaObject.called = methodName + "(" + string.Join (", ", args) + ")"); }
	}

	public class AndroidJavaClass : AndroidJavaObject
	{
		public AndroidJavaClass (string className) { }

		public T GetStatic<T> (string fieldName) { return (T)(object)this; }
	}
}
