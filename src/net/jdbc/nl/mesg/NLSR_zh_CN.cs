/*
 * Simplified Chinese text for the twelve TNS message keys, served by a
 * java.util.ListResourceBundle found through the _zh_CN suffix of the class name.
 */
namespace oracle.net.jdbc.nl.mesg
{
	[global::IKVM.Attributes.SourceFile(null)]
	public class NLSR_zh_CN : java.util.ListResourceBundle
	{
		/// <summary>
		/// One array of key and message rows, shared by all instances.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static object[][] contents;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NLSR_zh_CN() : base()
		{
		}

		/// <summary>
		/// Returns the shared table unchanged; the base class builds its key lookup from these
		/// rows.
		/// </summary>
		public override object[][] getContents()
		{
			return contents;
		}

		static NLSR_zh_CN()
		{
			// Placeholder order may differ from the text order: in TNS-04603 {1} appears before
			// {0}, so arguments bind by number, not by position.
			contents = new object[][] { new object[] { "NoFile-04600", "TNS-04600: 找不到文件: {0}" }, new object[] { "FileReadError-04601", "TNS-04601: 读取参数文件时出错: {0}, 错误为: {1}" }, new object[] { "SyntaxError-04602", "TNS-04602: 无效语法错误: 要求 \"{0}\" 在 {1} 的前面或之中" }, new object[] { "UnexpectedChar-04603", "TNS-04603: 无效语法错误: 对 {1} 进行语法分析时遇到意外的字符 \"{0}\"" }, new object[] { "ParseError-04604", "TNS-04604: 未初始化语法分析对象" }, new object[] { "UnexpectedChar-04605", "TNS-04605: 无效语法错误: {1} 之前或之中出现意外的字符或文字 \"{0}\" " }, new object[] { "NoLiterals-04610", "TNS-04610: 没有其他文字, 已到达 NV 对结尾" }, new object[] { "InvalidChar-04611", "TNS-04611: 备注后存在无效的续行符" }, new object[] { "NullRHS-04612", "TNS-04612: \"{0}\" 的 RHS 为空" }, new object[] { "Internal-04613", "TNS-04613: 内部错误: {0}" }, new object[] { "NoNVPair-04614", "TNS-04614: 找不到 NV 对 {0}" }, new object[] { "InvalidRHS-04615", "TNS-04615: {0} 的 RHS 无效" } };
		}
	}
}
