using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Backend.Tests
{
	/// <summary>What runs from the program's start: the version banner, the SQLSTATE mapping table and the character set self-test.</summary>
	public class StartTests
	{
		private static string Run(params string[] args)
		{
			TextWriter saved = Console.Out;
			StringWriter captured = new StringWriter();
			Console.SetOut(captured);
			try
			{
				Assert.Equal(0, Launcher.Main(args));
			}
			finally
			{
				Console.SetOut(saved);
			}
			return captured.ToString();
		}

		[Fact]
		public void StartPrintsBannerAndDefaultProperties()
		{
			string[] lines = Run().Split('\n');
			Assert.StartsWith("Oracle " + oracle.jdbc.OracleDriver.getDriverVersion() + " " + oracle.jdbc.OracleDriver.getJDBCVersion(), lines[0]);
			Assert.Contains(" compiled with JDK6 on ", lines[0]);
			Assert.Equal("#Default Connection Properties Resource", lines[1].TrimEnd());
		}

		[Fact]
		public void SqlStateMappingPrintsItsTable()
		{
			string[] rows = Run("oracle.jdbc.driver.SQLStateMapping").Split('\n').Where(l => l.StartsWith("low:")).ToArray();
			Assert.NotEmpty(rows);
			Assert.Contains("low:\t1\thigh:\t1\tsqlState:\t23000\tsqlException:\t5", rows.Select(r => r.TrimEnd()));
		}

		[Fact]
		public void CharacterSetSelfTestPasses()
		{
			string output = Run("oracle.sql.CharacterSetFactory");
			Assert.Equal(16, output.Split('\n').Count(l => l.Trim().StartsWith("PASSED")));
			Assert.DoesNotContain("FAILED", output);
		}
	}
}
