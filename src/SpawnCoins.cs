/*
 * Recycles coin objects. InstantiateCoin reuses the first inactive coin in coinPool by
 * reactivating it and moving it to the requested pose. It only clones coinPrefab, and adds the
 * clone to the pool, when no pooled coin is free. DestroyCoin just deactivates a coin, so later
 * spawns can reuse it.
 */
using UnityEngine;
using System.Collections.Generic;

[System.Serializable]
public class SpawnCoins : MonoBehaviour
{
	
	public GameObject coinPrefab;
	public List<GameObject> coinPool;
	public GameObject player;
	
	public SpawnCoins()
	{
		this.coinPool = new List<GameObject>();
	}
	
	public virtual bool IsCoinFree( GameObject coin )
	{
		return !coin.activeInHierarchy;
	}
	
	public virtual GameObject InstantiateCoin( Vector3 position, Quaternion rotation )
	{
		// Find returns null when every pooled coin is active, which sends control to the else
		// branch and grows the pool.
		var coin = this.coinPool.Find( this.IsCoinFree );
		if( coin )
		{
			coin.SetActive( true );
			coin.transform.position = position;
			coin.transform.rotation = rotation;
		}
		else
		{
			coin = Object.Instantiate( coinPrefab, position, rotation ) as GameObject;
			this.coinPool.Add( coin );
		}
		return coin;
	}
	
	public virtual void DestroyCoin( GameObject coin )
	{
		coin.SetActive( false );
	}
	
	public virtual void Main()
	{
	}
}
