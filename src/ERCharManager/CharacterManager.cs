using UnityEngine;


namespace ERCharManager
{
	//An enum for the characters
	internal enum eCMChar
	{
		/// <summary>
		/// The null member comes first, so it is the default value of an unassigned field.
		/// </summary>
		eCMCNull,
		eCMCKaizen,
		eCMCHina,
		eCMCNekuen,
		eCMCMana,
		eCMCPsyren,
		eCMCGareth,
		eCMCDrake,
		eCMCZieque,
	};
	
	//A enum for the input type
	public enum eCMInput
	{
		/// <summary>
		/// Default value is null, meaning no input source assigned.
		/// </summary>
		eCMINull,
		eCMIPlayer,
		eCMIAI,
	};
}
