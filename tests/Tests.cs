/*
 * Uses xUnit to check that MessageMode declares Chat before Note, and that the assembly's version
 * and title match the AssemblyVersionInformation constants.
 */
using System;
using System.Reflection;
using Tray_Mac;
using Xunit;

public class Tests
{
	[Fact]
	public void ModesAreChatThenNote() =>
		Assert.Equal(new[] { MessageMode.Chat, MessageMode.Note }, Enum.GetValues<MessageMode>());

	[Fact]
	public void AssemblyCarriesItsConstants()
	{
		var assembly = typeof(MessageMode).Assembly;
		Assert.Equal(AssemblyVersionInformation.AssemblyVersion, assembly.GetName().Version.ToString());
		Assert.Equal(AssemblyVersionInformation.AssemblyTitle, assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
	}
}
