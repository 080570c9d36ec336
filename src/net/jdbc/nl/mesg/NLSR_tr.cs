/*
 * Provides Turkish text for the twelve TNS parsing and parameter-file messages through a
 * java.util.ListResourceBundle that lookup selects by the _tr suffix. A static table, filled once,
 * is what getContents returns to the base class.
 */
namespace oracle.net.jdbc.nl.mesg
{
	[global::IKVM.Attributes.SourceFile(null)]
	public class NLSR_tr : java.util.ListResourceBundle
	{
		/// <summary>
		/// Static, so every instance and the base class lookup share one array of key and message
		/// pairs.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		internal static object[][] contents;

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public NLSR_tr() : base()
		{
		}

		/// <summary>
		/// No copy is made; the same array goes back on every call.
		/// </summary>
		public override object[][] getContents()
		{
			return contents;
		}

		static NLSR_tr()
		{
			// Messages keep the TNS number of their key; {0} and {1} are slots that callers fill,
			// and TNS-04601 uses both, the file name and the error.
			contents = new object[][] { new object[] { "NoFile-04600", "TNS-04600: Dosya bulunamadı: {0}" }, new object[] { "FileReadError-04601", "TNS-04601: Parametre dosyasını okurken hata: {0}, hata: {1}" }, new object[] { "SyntaxError-04602", "TNS-04602: Geçersiz sözdizim hatası: \"{0}\" değeri {1} değerinden önce veya onunla birlikte beklendi" }, new object[] { "UnexpectedChar-04603", "TNS-04603: Geçersiz sözdizim hatası: \"{0}\" karakteri {1} ayrıştırılırken beklenmiyordu" }, new object[] { "ParseError-04604", "TNS-04604: Ayrıştırma nesnesi başlatılmadı" }, new object[] { "UnexpectedChar-04605", "TNS-04605: Geçersiz sözdizim hatası: \"{0}\" karakter veya LITERAL değeri {1} öncesinde veya onunla birlikte beklenmiyordu" }, new object[] { "NoLiterals-04610", "TNS-04610: Kalan sabit metin yok, NV çiftinin sonuna erişildi" }, new object[] { "InvalidChar-04611", "TNS-04611: Açıklama sonrasında geçersiz devam karakteri" }, new object[] { "NullRHS-04612", "TNS-04612: \"{0}\" için boş RHS" }, new object[] { "Internal-04613", "TNS-04613: Dahili hata: {0}" }, new object[] { "NoNVPair-04614", "TNS-04614: NV Çifti {0} bulunamadı" }, new object[] { "InvalidRHS-04615", "TNS-04615: {0} için geçersiz RHS" } };
		}
	}
}
