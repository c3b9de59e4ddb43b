/*
 * Declares enums for a character's current state and for the style of input it receives.
 */
using UnityEngine; using System.Collections;

namespace ERCharacter {
	// Enum for Player State
	public enum eCharacterState {
        ePSIdle,
        ePSWalk,
        ePSGuard,   
        ePSDuck,
        ePSJumpPrep,
        ePSJump,
        ePSInjured,
        ePSStandAttack,
        ePSDuckAttack,
        ePSUpAttack,
        ePSJumpAttack,
        ePSStandSpecial,
        ePSDuckSpecial,
        ePSUpSpecial,
        ePSJumpSpecial,
        ePSFaint,
        ePSLanding
        };


    // Enum for Input
    public enum ePlayerInputStyle
    {
        /// <summary>
        /// Being first, ePSNoInput is value 0, the default of an unset field.
        /// </summary>
        ePSNoInput,
        ePSStandard,
        ePSSpecial,
        ePSPause
    };

}
