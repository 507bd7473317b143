using UnityEngine;

/// <summary>
/// Both spawn points fire on one click; either field unassigned throws on click.
/// </summary>
public class BtnFire : MonoBehaviour {
	public BulletSpawnPointCs bsp1;
	public BulletSpawnPointCs bsp2;
	void OnClick () {
			bsp1.Fire ();
			bsp2.Fire ();
	}
}
