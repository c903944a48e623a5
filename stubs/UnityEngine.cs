// A stand-in for the Unity engine: only the members that the scripts, the example and the tests call.
namespace UnityEngine
{
	public class Object
	{
		public static implicit operator bool( Object exists )
		{
			return exists != null;
		}
		
		/// <summary>
		/// Ignores original and returns a new empty GameObject, unlike Unity, which clones original
		/// with its components and children.
		/// </summary>
		public static Object Instantiate( Object original, Vector3 position, Quaternion rotation )
		{
			var copy = new GameObject();
			copy.transform.position = position;
			copy.transform.rotation = rotation;
			return copy;
		}
	}
	
	public class MonoBehaviour : Object
	{
	}
	
	public class GameObject : Object
	{
		public bool activeInHierarchy { get; private set; } = true;
		public Transform transform = new Transform();
		
		public void SetActive( bool value )
		{
			this.activeInHierarchy = value;
		}
	}
	
	public class Transform
	{
		public Vector3 position;
		public Quaternion rotation;
	}
	
	public struct Vector3
	{
		public float x, y, z;
		
		public Vector3( float x, float y, float z )
		{
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}
	
	public struct Quaternion
	{
	}
	
	public static class Application
	{
		public static string loadedLevelName { get; private set; }
		
		public static void LoadLevel( string name )
		{
			Application.loadedLevelName = name;
		}
	}
}
