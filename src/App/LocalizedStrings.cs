/*
 * Holds the program's interface texts as public static strings. Each one is loaded once from
 * ManifestStreamLoader.ReadString with its own numeric argument while the type initializes. Static
 * field initializers run in declaration order, so the calls go from LocalizedText001 down to
 * LocalizedText114. The runtime runs that sequence at most once, even when several threads touch
 * the class at the same moment. Callers read the fields directly and nothing here reloads them,
 * whereas AppInfo's methods call ReadString again on each call.
 */
namespace App
{
	/// <summary>
	/// Every field is filled by one ManifestStreamLoader.ReadString call when the class is first
	/// used. A throw in any call makes every field here fail as TypeInitializationException. The
	/// fields are not readonly, so any code can replace a text at run time.
	/// </summary>
	public static class LocalizedStrings
	{
		/// <summary>
		/// The argument is an opaque offset passed straight through. Keep it paired with its field
		/// when reordering, since field names carry no link to the text.
		/// </summary>
		public static string LocalizedText001 = ManifestStreamLoader.ReadString(7601);

		/// <summary>
		/// This runs second in the sequence. The class has no static constructor, so the runtime
		/// may run all these initializers at any point before the first field access, not exactly
		/// at it. ReadString must therefore already be able to work that early.
		/// </summary>
		public static string LocalizedText002 = ManifestStreamLoader.ReadString(7662);

		public static string LocalizedText003 = ManifestStreamLoader.ReadString(7719);

		public static string LocalizedText004 = ManifestStreamLoader.ReadString(7899);

		public static string LocalizedText005 = ManifestStreamLoader.ReadString(7968);

		public static string LocalizedText006 = ManifestStreamLoader.ReadString(8083);

		public static string LocalizedText007 = ManifestStreamLoader.ReadString(8180);

		public static string LocalizedText008 = ManifestStreamLoader.ReadString(8273);

		public static string LocalizedText009 = ManifestStreamLoader.ReadString(8372);

		/// <summary>
		/// The running number in a field's name only gives its place in the declarations. It is not
		/// the argument and has no arithmetic link to it, so look up the argument on the field
		/// itself.
		/// </summary>
		public static string LocalizedText010 = ManifestStreamLoader.ReadString(8429);

		public static string LocalizedText011 = ManifestStreamLoader.ReadString(8506);

		public static string LocalizedText012 = ManifestStreamLoader.ReadString(8535);

		public static string LocalizedText013 = ManifestStreamLoader.ReadString(8596);

		public static string LocalizedText014 = ManifestStreamLoader.ReadString(8758);

		public static string LocalizedText015 = ManifestStreamLoader.ReadString(8877);

		public static string LocalizedText016 = ManifestStreamLoader.ReadString(8950);

		public static string LocalizedText017 = ManifestStreamLoader.ReadString(9057);

		public static string LocalizedText018 = ManifestStreamLoader.ReadString(9203);

		public static string LocalizedText019 = ManifestStreamLoader.ReadString(9254);

		public static string LocalizedText020 = ManifestStreamLoader.ReadString(9313);

		public static string LocalizedText021 = ManifestStreamLoader.ReadString(9402);

		public static string LocalizedText022 = ManifestStreamLoader.ReadString(9495);

		public static string LocalizedText023 = ManifestStreamLoader.ReadString(9655);

		public static string LocalizedText024 = ManifestStreamLoader.ReadString(9795);

		public static string LocalizedText025 = ManifestStreamLoader.ReadString(10019);

		public static string LocalizedText026 = ManifestStreamLoader.ReadString(10084);

		public static string LocalizedText027 = ManifestStreamLoader.ReadString(10169);

		public static string LocalizedText028 = ManifestStreamLoader.ReadString(10204);

		public static string LocalizedText029 = ManifestStreamLoader.ReadString(10271);

		public static string LocalizedText030 = ManifestStreamLoader.ReadString(10330);

		public static string LocalizedText031 = ManifestStreamLoader.ReadString(10421);

		/// <summary>
		/// From LocalizedText001 through this field, each argument is larger than the one before.
		/// Here declaration order and argument order still agree, so a field can be found by
		/// searching for its argument in either order.
		/// </summary>
		public static string LocalizedText032 = ManifestStreamLoader.ReadString(10597);

		/// <summary>
		/// LocalizedText036 and LocalizedText038 pass this same argument, 10636.
		/// </summary>
		public static string LocalizedText033 = ManifestStreamLoader.ReadString(10636);

		public static string LocalizedText034 = ManifestStreamLoader.ReadString(10749);

		/// <summary>
		/// Its argument, 10971, is larger than the 10636 passed by the next field. From here to
		/// LocalizedText038, declaration order therefore no longer follows argument order.
		/// </summary>
		public static string LocalizedText035 = ManifestStreamLoader.ReadString(10971);

		/// <summary>
		/// Same argument as LocalizedText033 and LocalizedText038.
		/// </summary>
		public static string LocalizedText036 = ManifestStreamLoader.ReadString(10636);

		/// <summary>
		/// Each of the three 10636 fields around this one makes its own ReadString call and holds
		/// its own reference. Assigning a new text to one of them leaves the other two as they
		/// were.
		/// </summary>
		public static string LocalizedText037 = ManifestStreamLoader.ReadString(11068);

		/// <summary>
		/// Same argument as LocalizedText033 and LocalizedText036.
		/// </summary>
		public static string LocalizedText038 = ManifestStreamLoader.ReadString(10636);

		/// <summary>
		/// From here to the end, the arguments rise again with every field, ending at 18998 in
		/// LocalizedText114.
		/// </summary>
		public static string LocalizedText039 = ManifestStreamLoader.ReadString(11240);

		public static string LocalizedText040 = ManifestStreamLoader.ReadString(11319);

		public static string LocalizedText041 = ManifestStreamLoader.ReadString(11434);

		public static string LocalizedText042 = ManifestStreamLoader.ReadString(11570);

		public static string LocalizedText043 = ManifestStreamLoader.ReadString(11669);

		public static string LocalizedText044 = ManifestStreamLoader.ReadString(11730);

		public static string LocalizedText045 = ManifestStreamLoader.ReadString(11761);

		public static string LocalizedText046 = ManifestStreamLoader.ReadString(11788);

		public static string LocalizedText047 = ManifestStreamLoader.ReadString(11897);

		public static string LocalizedText048 = ManifestStreamLoader.ReadString(11960);

		public static string LocalizedText049 = ManifestStreamLoader.ReadString(12021);

		public static string LocalizedText050 = ManifestStreamLoader.ReadString(12070);

		public static string LocalizedText051 = ManifestStreamLoader.ReadString(12153);

		public static string LocalizedText052 = ManifestStreamLoader.ReadString(12198);

		public static string LocalizedText053 = ManifestStreamLoader.ReadString(12269);

		public static string LocalizedText054 = ManifestStreamLoader.ReadString(12340);

		public static string LocalizedText055 = ManifestStreamLoader.ReadString(12550);

		public static string LocalizedText056 = ManifestStreamLoader.ReadString(12605);

		public static string LocalizedText057 = ManifestStreamLoader.ReadString(12815);

		public static string LocalizedText058 = ManifestStreamLoader.ReadString(12991);

		public static string LocalizedText059 = ManifestStreamLoader.ReadString(13034);

		public static string LocalizedText060 = ManifestStreamLoader.ReadString(13081);

		public static string LocalizedText061 = ManifestStreamLoader.ReadString(13279);

		public static string LocalizedText062 = ManifestStreamLoader.ReadString(13328);

		public static string LocalizedText063 = ManifestStreamLoader.ReadString(13421);

		public static string LocalizedText064 = ManifestStreamLoader.ReadString(13482);

		public static string LocalizedText065 = ManifestStreamLoader.ReadString(13543);

		public static string LocalizedText066 = ManifestStreamLoader.ReadString(13594);

		public static string LocalizedText067 = ManifestStreamLoader.ReadString(13637);

		public static string LocalizedText068 = ManifestStreamLoader.ReadString(13672);

		public static string LocalizedText069 = ManifestStreamLoader.ReadString(13705);

		/// <summary>
		/// A value assigned to a field like this at run time is what every later reader sees. No
		/// code in this class reloads the original text, so a replacement lasts as long as the
		/// process.
		/// </summary>
		public static string LocalizedText070 = ManifestStreamLoader.ReadString(14041);

		public static string LocalizedText071 = ManifestStreamLoader.ReadString(14100);

		public static string LocalizedText072 = ManifestStreamLoader.ReadString(14197);

		public static string LocalizedText073 = ManifestStreamLoader.ReadString(14258);

		public static string LocalizedText074 = ManifestStreamLoader.ReadString(14305);

		public static string LocalizedText075 = ManifestStreamLoader.ReadString(14372);

		public static string LocalizedText076 = ManifestStreamLoader.ReadString(14469);

		public static string LocalizedText077 = ManifestStreamLoader.ReadString(14584);

		public static string LocalizedText078 = ManifestStreamLoader.ReadString(14786);

		/// <summary>
		/// Reading any single field, this one included, first completes the whole initializer
		/// sequence. A caller that needs one text still waits for every ReadString call declared
		/// above and below it.
		/// </summary>
		public static string LocalizedText079 = ManifestStreamLoader.ReadString(15048);

		public static string LocalizedText080 = ManifestStreamLoader.ReadString(15103);

		public static string LocalizedText081 = ManifestStreamLoader.ReadString(15210);

		public static string LocalizedText082 = ManifestStreamLoader.ReadString(15313);

		public static string LocalizedText083 = ManifestStreamLoader.ReadString(15382);

		public static string LocalizedText084 = ManifestStreamLoader.ReadString(15532);

		public static string LocalizedText085 = ManifestStreamLoader.ReadString(15738);

		public static string LocalizedText086 = ManifestStreamLoader.ReadString(15841);

		public static string LocalizedText087 = ManifestStreamLoader.ReadString(15874);

		public static string LocalizedText088 = ManifestStreamLoader.ReadString(15941);

		public static string LocalizedText089 = ManifestStreamLoader.ReadString(15980);

		public static string LocalizedText090 = ManifestStreamLoader.ReadString(16142);

		public static string LocalizedText091 = ManifestStreamLoader.ReadString(16219);

		public static string LocalizedText092 = ManifestStreamLoader.ReadString(16443);

		public static string LocalizedText093 = ManifestStreamLoader.ReadString(16472);

		public static string LocalizedText094 = ManifestStreamLoader.ReadString(16738);

		public static string LocalizedText095 = ManifestStreamLoader.ReadString(16775);

		public static string LocalizedText096 = ManifestStreamLoader.ReadString(16981);

		/// <summary>
		/// Each field's value is fixed by the time any field can be read, because the type
		/// initializer finishes before the first access returns. No reader can see a field here
		/// still null mid-sequence unless ReadString itself returned null.
		/// </summary>
		public static string LocalizedText097 = ManifestStreamLoader.ReadString(17173);

		public static string LocalizedText098 = ManifestStreamLoader.ReadString(17407);

		public static string LocalizedText099 = ManifestStreamLoader.ReadString(17490);

		public static string LocalizedText100 = ManifestStreamLoader.ReadString(17583);

		public static string LocalizedText101 = ManifestStreamLoader.ReadString(17616);

		public static string LocalizedText102 = ManifestStreamLoader.ReadString(17653);

		public static string LocalizedText103 = ManifestStreamLoader.ReadString(17787);

		public static string LocalizedText104 = ManifestStreamLoader.ReadString(17834);

		public static string LocalizedText105 = ManifestStreamLoader.ReadString(17964);

		public static string LocalizedText106 = ManifestStreamLoader.ReadString(18025);

		public static string LocalizedText107 = ManifestStreamLoader.ReadString(18070);

		public static string LocalizedText108 = ManifestStreamLoader.ReadString(18125);

		public static string LocalizedText109 = ManifestStreamLoader.ReadString(18172);

		public static string LocalizedText110 = ManifestStreamLoader.ReadString(18221);

		public static string LocalizedText111 = ManifestStreamLoader.ReadString(18407);

		public static string LocalizedText112 = ManifestStreamLoader.ReadString(18434);

		public static string LocalizedText113 = ManifestStreamLoader.ReadString(18796);

		/// <summary>
		/// This is the last call of the sequence. AppInfo passes the larger arguments 19166 and
		/// 19217 and reads them outside this class, so those texts have no field here.
		/// </summary>
		public static string LocalizedText114 = ManifestStreamLoader.ReadString(18998);
	}
}
