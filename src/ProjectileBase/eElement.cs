/*
 * Lists elements; eElementNULL is value 0, the default, while eElementNA is value 1.
 */
using UnityEngine; using System.Collections;

namespace ProjectileBase {
	
	public enum eElement {
		eElementNULL,
		eElementNA,
		eElementWind,
		eElementFire,
		eElementWater,
		eElementEarth,
		eElementExistence,
		eElementPsychic,
		eElementElectric,
		eElementVoid
	};
	
}
