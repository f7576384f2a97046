/*
 * Checks with xUnit that the demo script's lists stay empty after Main and that each template
 * subclass's overridden Main runs, counted through a shared static field.
 */
#:project ../Program.csproj
#:package xunit.v3@3.2.2
using Xunit;

public class ScriptTests
{
	/// <summary>
	/// Only the three overrides below increment this, and nothing resets it.
	/// </summary>
	public static int runs;

	[Fact]
	public void DemoListsStayEmptyAfterMain()
	{
		var demo = new DemoBehaviourUnityScript();
		demo.Main();
		Assert.Empty(demo.wishlist);
		Assert.Empty(demo.points);
	}

	[Fact]
	public void OverriddenMainRunsThroughTemplates()
	{
		new Button().Main();
		new Joystick().Main();
		new Touch().Main();
		Assert.Equal(3, runs);
	}
}

class Button : J_EasyButtonTemplate
{
	public override void Main ()
	{
		ScriptTests.runs++;
	}
}

class Joystick : J_EasyJoystickTemplate
{
	public override void Main ()
	{
		ScriptTests.runs++;
	}
}

class Touch : J_EasyTouchTemplate
{
	public override void Main ()
	{
		ScriptTests.runs++;
	}
}
