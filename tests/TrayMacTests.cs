/*
 * Checks with xUnit that MessageMode keeps its numeric values and that its assembly reports the
 * expected title and version.
 */
using System.Reflection;
using Xunit;

namespace Tray_Mac
{
	public class TrayMacTests
	{
		[Fact]
		public void MessageModeValues ()
		{
			Assert.Equal (0, (int) MessageMode.Chat);
			Assert.Equal (1, (int) MessageMode.Note);
		}

		[Fact]
		public void AssemblyCarriesItsInformation ()
		{
			var assembly = typeof (MessageMode).Assembly;
			Assert.Equal ("AlveNix Tray_Mac", assembly.GetCustomAttribute<AssemblyTitleAttribute> ().Title);
			// Version.ToString() with no argument prints every defined part, so a four-part
			// version must match all four numbers.
			Assert.Equal ("4.4.2244.2244", assembly.GetName ().Version.ToString ());
		}
	}
}
