using Xunit; using ERCharManager; using ERCharacter; using ProjectileBase;

// One test a job: an unset field holds the first member, and the last member keeps the number the engine stored
public class EnumTests {
	[Fact]
	public void CharManagerDefaultsToNull() {
		Assert.Equal(eCMChar.eCMCNull, default(eCMChar));
		Assert.Equal(eCMInput.eCMINull, default(eCMInput));
		Assert.Equal(8, (int)eCMChar.eCMCZieque);
		Assert.Equal(2, (int)eCMInput.eCMIAI);
	}

	[Fact]
	public void CharacterDefaultsToIdleAndNoInput() {
		Assert.Equal(eCharacterState.ePSIdle, default(eCharacterState));
		Assert.Equal(ePlayerInputStyle.ePSNoInput, default(ePlayerInputStyle));
		Assert.Equal(16, (int)eCharacterState.ePSLanding);
		Assert.Equal(3, (int)ePlayerInputStyle.ePSPause);
	}

	[Fact]
	public void ProjectileDefaultsToNullElementAndNoAilment() {
		Assert.Equal(eElement.eElementNULL, default(eElement));
		Assert.Equal(1, (int)eElement.eElementNA);
		Assert.Equal(eAilment.eAilNA, default(eAilment));
		Assert.Equal(9, (int)eElement.eElementVoid);
		Assert.Equal(7, (int)eAilment.eAilDizzy);
	}
}
