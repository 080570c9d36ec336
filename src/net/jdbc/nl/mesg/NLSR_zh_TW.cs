/*
 * Traditional Chinese text for the twelve TNS message keys, served by a
 * java.util.ListResourceBundle that lookup finds through the _zh_TW suffix of the class name.
 */
namespace oracle.net.jdbc.nl.mesg
{
	[global::IKVM.Attributes.SourceFile(null)]
	public class NLSR_zh_TW : java.util.ListResourceBundle
	{
		/// <summary>
		/// Set once in the static constructor and shared by every instance.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static object[][] contents;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NLSR_zh_TW() : base()
		{
		}

		/// <summary>
		/// Returns the same shared array on each call.
		/// </summary>
		public override object[][] getContents()
		{
			return contents;
		}

		static NLSR_zh_TW()
		{
			// As in the other bundles, TNS-04602 places {1} before {0}, so arguments are matched
			// by their number rather than by where they appear.
			contents = new object[][] { new object[] { "NoFile-04600", "TNS-04600: 找不到檔案: {0}" }, new object[] { "FileReadError-04601", "TNS-04601: 讀取參數檔時發生錯誤: {0}, 錯誤是: {1}" }, new object[] { "SyntaxError-04602", "TNS-04602: 無效的語法錯誤: 在 {1} 或它之前應該要有 \"{0}\"" }, new object[] { "UnexpectedChar-04603", "TNS-04603: 無效的語法錯誤: 剖析 {1} 時出現未預期的字元 \"{0}\"" }, new object[] { "ParseError-04604", "TNS-04604: 剖析物件未起始" }, new object[] { "UnexpectedChar-04605", "TNS-04605: 無效的語法錯誤: 在 {1} 或它之前有未預期的字元或 LITERAL \"{0}\" " }, new object[] { "NoLiterals-04610", "TNS-04610: 沒有其他常值, 已經達到 NV 組的結束" }, new object[] { "InvalidChar-04611", "TNS-04611: 註解之後的繼續字元無效" }, new object[] { "NullRHS-04612", "TNS-04612: \"{0}\" 的 RHS 為空值" }, new object[] { "Internal-04613", "TNS-04613: 內部錯誤: {0}" }, new object[] { "NoNVPair-04614", "TNS-04614: 找不到 NV 組 {0}" }, new object[] { "InvalidRHS-04615", "TNS-04615: {0} 的 RHS 無效" } };
		}
	}
}
