using System;
using System.IO;
using Xunit;

namespace Backend.Tests
{
	public class StartTests
	{
		[Fact]
		public void UnknownMainClassIsRefused()
		{
			TextWriter err = Console.Error;
			StringWriter captured = new StringWriter();
			Console.SetError(captured);
			try
			{
				Assert.Equal(1, Launcher.Main(new[] { "no.such.Main" }));
			}
			finally
			{
				Console.SetError(err);
			}
			Assert.Contains("no.such.Main", captured.ToString());
		}
	}
}
