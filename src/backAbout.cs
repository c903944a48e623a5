/*
 * Menu navigation handlers. Every method, whatever its name, loads the scene named by its level
 * argument, so where each button leads depends only on the string it passes.
 */
using UnityEngine;

[System.Serializable]
public class backAbout : MonoBehaviour
{
	
	public backAbout()
	{
	}
	
	public virtual void StartGame( string level )
	{
		// Loads the named scene, which unloads the current scene's objects unless they were marked
		// to persist.
		Application.LoadLevel( level );
	}
	
	public virtual void About( string level )
	{
		Application.LoadLevel( level );
	}
	
	public virtual void Help( string level )
	{
		Application.LoadLevel( level );
	}
	
	public virtual void Help2( string level )
	{
		Application.LoadLevel( level );
	}
	
	public virtual void Help3( string level )
	{
		Application.LoadLevel( level );
	}
	
	public virtual void Help4( string level )
	{
		Application.LoadLevel( level );
	}
	
	public virtual void Help5( string level )
	{
		Application.LoadLevel( level );
	}
	
	public virtual void Help6( string level )
	{
		Application.LoadLevel( level );
	}
	
	public virtual void backMainMenu( string level )
	{
		Application.LoadLevel( level );
	}
	
	public virtual void Back( string level )
	{
		Application.LoadLevel( level );
	}
	
	public virtual void Main()
	{
	}
}
