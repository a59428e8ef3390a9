/*
 * Checks that the enums keep the integer values that stored fields depend on. A theory checks each
 * listed enum for the Serializable flag, for exactly the given names in that order, and for values
 * numbered 0, 1, 2 upward. A fact checks that GraphicsTestResults members share no bits, so
 * failures combined into one integer can be told apart again.
 */
using System;
using System.Linq;
using System.Reflection;
using Xunit;

/// <summary>
/// Unity stores each field as its integer, so these pin the values each enum's comment promises.
/// </summary>
public class EnumTests
{
	[Theory]
	[InlineData(typeof(EnemyAIState), "Attack Move CollectOrb Flee Idle")]
	[InlineData(typeof(EnumBuildTarget), "EvvivanWeb EvvivanStandalone Shockwave MacAppStore")]
	[InlineData(typeof(EnumOrbiterUpdate), "Update LateUpdate FixedUpdate")]
	[InlineData(typeof(EnumRecordScope), "Level Game Global")]
	[InlineData(typeof(EnumRecordType), "Int Float Time Distance")]
	[InlineData(typeof(LoginStates), "Loading Login NewAccount RecoverPassword NagGuest Nothing")]
	[InlineData(typeof(ScoreDisplayFormat), "Default Commas Money Time Percent")]
	[InlineData(typeof(ShaderModels), "Dinosaur ShaderModel1 ShaderModel2 ShaderModel3")]
	[InlineData(typeof(TextTickerAnchor), "TopLeft TopCenter TopRight BottomLeft BottomCenter BottomRight")]
	public void MembersAreStoredByPosition(Type type, string names)
	{
		string[] expected = names.Split(' ');
		Assert.Equal(TypeAttributes.Serializable, type.Attributes & TypeAttributes.Serializable);
		Assert.Equal(expected, Enum.GetNames(type));
		// GetValues sorts by value, so matching Range(0, n) pins each member to its position;
		// LoginStates gives 0 to 5, making NagGuest 4.
		Assert.Equal(Enumerable.Range(0, expected.Length), Enum.GetValues(type).Cast<object>().Select(Convert.ToInt32));
	}

	[Fact]
	public void GraphicsFailuresCombineIntoOneStoredInteger()
	{
		var all = GraphicsTestResults.PassedAll;
		Assert.Equal(0, (int)all);
		foreach (GraphicsTestResults failure in Enum.GetValues(typeof(GraphicsTestResults)))
		{
			// PassedAll comes first as zero; each later member must share no bits with those
			// already combined.
			Assert.Equal(GraphicsTestResults.PassedAll, all & failure);
			all |= failure;
		}
		// Round-trips through int, as a stored field would.
		var read = (GraphicsTestResults)(int)all;
		Assert.Equal(GraphicsTestResults.FailedShadows, read & GraphicsTestResults.FailedShadows);
	}
}
