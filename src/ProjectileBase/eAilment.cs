/*
 * Lists status ailments; eAilNA, being first, is the zero default.
 */
using UnityEngine; using System.Collections;

namespace ProjectileBase {
	
	public enum eAilment {
		eAilNA,
		eAilParlyze,
		eAilBurn,
		eAilMystify,
		eAilSlump,
		eAilPoison,
		eAilBurden,
		eAilDizzy
	}
	
}
