/*
 * Holds the Thai text for the same twelve TNS message keys, returned as a key and message table by
 * a java.util.ListResourceBundle subclass chosen through the _th suffix of its name.
 */
namespace oracle.net.jdbc.nl.mesg
{
	[global::IKVM.Attributes.SourceFile(null)]
	public class NLSR_th : java.util.ListResourceBundle
	{
		/// <summary>
		/// Filled once by the static constructor before any instance is created, then read by the
		/// base class when it builds its lookup.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static object[][] contents;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NLSR_th() : base()
		{
		}

		/// <summary>
		/// Hands back the shared field, so a change a caller made to it would show in every
		/// instance.
		/// </summary>
		public override object[][] getContents()
		{
			return contents;
		}

		static NLSR_th()
		{
			// Keys match those of the other bundles here, so one key gives the message in each
			// locale; {0} and {1} are numbered placeholders for arguments.
			contents = new object[][] { new object[] { "NoFile-04600", 
				"TNS-04600: ไม่พบไฟล์: {0}" }, new object[] { "FileReadError-04601", 
				"TNS-04601: เกิดข้อผิดพลาดขณะอ่านไฟล์พารามิเตอร์: {0} ข้อผิดพลาด: {1}" }, new object[] { "SyntaxError-04602", 
				"TNS-04602: รูปแบบคำสั่งไม่ถูกต้อง: ต้องการค่า \"{0}\" ก่อนหรือที่ {1}" }, new object[] { "UnexpectedChar-04603", 
				"TNS-04603: รูปแบบคำสั่งไม่ถูกต้อง: มีอักขระ \"{0}\" ที่ไม่คาดหมายขณะพาร์ซ {1}" }, new object[] { "ParseError-04604", 
				"TNS-04604: ยังไม่ได้เริ่มต้นการพาร์ซออบเจกต์" }, new object[] { "UnexpectedChar-04605", 
				"TNS-04605: รูปแบบคำสั่งไม่ถูกต้อง: มีอักขระหรือลิเทอรัล \"{0}\" ที่ไม่คาดหมายก่อนหรือที่ {1}" }, new object[] { "NoLiterals-04610", 
				"TNS-04610: ไม่มีลิเทอรัลเหลืออยู่ ถึงจุดสิ้นสุดของคู่ NV" }, new object[] { "InvalidChar-04611", 
				"TNS-04611: อักขระการทำงานต่อซึ่งอยู่หลังความเห็นไม่ถูกต้อง" }, new object[] { "NullRHS-04612", 
				
				"TNS-04612: RHS ของ \"{0}\" เป็นนัล" }, new object [] 
				{
					"Internal-04613", 
					"TNS-04613: ข้อผิดพลาดภายใน: {0}"
				}, new object[] { "NoNVPair-04614", "TNS-04614: ไม่พบคู่ NV {0}" }, new object[] { "InvalidRHS-04615", "TNS-04615: RHS ไม่ถูกต้องสำหรับ {0}" } };
		}
	}
}
