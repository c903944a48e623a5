/*
 * Unit tests for the coin pool and a menu handler: new active coins are added while none is free,
 * a despawned coin is marked free and handed back repositioned, and Help3 loads the scene name it
 * is given.
 */
using UnityEngine;
using Xunit;

public class Tests
{
	/// <summary>
	/// xUnit constructs a new Tests instance for each test, so every test gets its own spawner
	/// rather than one shared across tests.
	/// </summary>
	SpawnCoins spawner = new SpawnCoins { coinPrefab = new GameObject() };
	
	[Fact]
	public void SpawnMakesNewCoinsWhileNoneIsFree()
	{
		var first = this.spawner.InstantiateCoin( new Vector3( 0, 0, 10 ), new Quaternion() );
		var second = this.spawner.InstantiateCoin( new Vector3( 0, 0, 20 ), new Quaternion() );
		Assert.True( second.activeInHierarchy );
		Assert.Equal( 20, second.transform.position.z );
		Assert.Equal( new[] { first, second }, this.spawner.coinPool );
	}
	
	[Fact]
	public void DespawnedCoinIsReused()
	{
		var coin = this.spawner.InstantiateCoin( new Vector3( 0, 0, 10 ), new Quaternion() );
		this.spawner.DestroyCoin( coin );
		Assert.True( this.spawner.IsCoinFree( coin ) );
		Assert.Same( coin, this.spawner.InstantiateCoin( new Vector3( 0, 0, 30 ), new Quaternion() ) );
		Assert.True( coin.activeInHierarchy );
		Assert.Equal( 30, coin.transform.position.z );
		Assert.Single( this.spawner.coinPool );
	}
	
	[Fact]
	public void HandlerLoadsTheSceneItIsGiven()
	{
		new backAbout().Help3( "Help3" );
		Assert.Equal( "Help3", Application.loadedLevelName );
	}
}
