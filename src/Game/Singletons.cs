using UnityEngine;

// One MonoBehaviour of its kind for the whole game: the one the scene holds, else made on first use.
public class Singleton<T> : MonoBehaviour where T : MonoBehaviour
{
	private static T instance;

	public static T Instance
	{
		get
		{
			if (instance == null)
			{
				instance = FindObjectOfType<T>();
				if (instance == null)
				{
					instance = new GameObject(typeof(T).Name).AddComponent<T>();
				}
			}
			return instance;
		}
	}
}

// One MonoBehaviour of its kind in the scene: the one the scene holds, else made on first use.
public class SceneSingleton<T> : MonoBehaviour where T : MonoBehaviour
{
	public static T Instance
	{
		get
		{
			T instance = FindObjectOfType<T>();
			return instance != null ? instance : new GameObject(typeof(T).Name).AddComponent<T>();
		}
	}
}

// One MonoBehaviour of its kind that the scene must already hold.
public class SceneSingletonRequireExisting<T> : MonoBehaviour where T : MonoBehaviour
{
	public static T Instance
	{
		get
		{
			T instance = FindObjectOfType<T>();
			if (instance == null)
			{
				Logger.Error("The scene holds no " + typeof(T).Name);
			}
			return instance;
		}
	}

	public static bool DoesInstanceExist
	{
		get { return FindObjectOfType<T>() != null; }
	}
}
