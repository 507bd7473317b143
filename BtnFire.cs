/*
 * Fires both assigned launchers, bsp1 first and then bsp2, whenever OnClick runs.
 */
using UnityEngine;

public class BtnFire : MonoBehaviour {
	public ProjectileLauncher bsp1;
	public ProjectileLauncher bsp2;
	void OnClick () {
			bsp1.Fire ();
			bsp2.Fire ();
	}
}
