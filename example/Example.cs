/*
 * Exercises SpawnCoins and backAbout without the engine: it spawns two coins, despawns the first
 * and spawns a third, printing each coin's position and the pool size, then invokes three
 * backAbout handlers with scene names.
 */
using UnityEngine;

// The program's start: plays the engine's part, setting up the scene and pressing three buttons.
public class Example
{
	public static void Main()
	{
		var spawner = new SpawnCoins();
		spawner.coinPrefab = new GameObject();
		spawner.player = new GameObject();
		var first = spawner.InstantiateCoin( new Vector3( 0, 0, 10 ), new Quaternion() );
		Example.Print( first, spawner );
		Example.Print( spawner.InstantiateCoin( new Vector3( 0, 0, 20 ), new Quaternion() ), spawner );
		// Despawning between the second and third spawn lets the printout show whether the freed
		// coin comes back for the third.
		spawner.DestroyCoin( first );
		Example.Print( spawner.InstantiateCoin( new Vector3( 0, 0, 30 ), new Quaternion() ), spawner );
		var menu = new backAbout();
		Example.Press( menu.StartGame, "Level1" );
		Example.Press( menu.Help, "Help" );
		Example.Press( menu.backMainMenu, "MainMenu" );
	}
	
	static void Print( GameObject coin, SpawnCoins spawner )
	{
		var position = coin.transform.position;
		System.Console.WriteLine( $"coin at ({position.x}, {position.y}, {position.z}), pool of {spawner.coinPool.Count}" );
	}
	
	static void Press( System.Action<string> button, string level )
	{
		button( level );
		// In the stub this is simply the last name passed to Application.LoadLevel, whoever made
		// that call.
		System.Console.WriteLine( "loaded " + Application.loadedLevelName );
	}
}
