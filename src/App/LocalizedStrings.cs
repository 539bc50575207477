namespace App
{
	/// <summary>
	/// Every field is filled by one ManifestStreamLoader.bgt call when the class is first used. A
	/// throw in any call makes every field here fail as TypeInitializationException. The fields are
	/// not readonly, so any code can replace a text at run time.
	/// </summary>
	public static class LocalizedStrings
	{
		/// <summary>
		/// The argument is an opaque offset passed straight through. Keep it paired with its field
		/// when reordering, since field names carry no link to the text.
		/// </summary>
		public static string LocalizedText001 = ManifestStreamLoader.bgt(7601);

		public static string LocalizedText002 = ManifestStreamLoader.bgt(7662);

		public static string LocalizedText003 = ManifestStreamLoader.bgt(7719);

		public static string LocalizedText004 = ManifestStreamLoader.bgt(7899);

		public static string LocalizedText005 = ManifestStreamLoader.bgt(7968);

		public static string LocalizedText006 = ManifestStreamLoader.bgt(8083);

		public static string LocalizedText007 = ManifestStreamLoader.bgt(8180);

		public static string LocalizedText008 = ManifestStreamLoader.bgt(8273);

		public static string LocalizedText009 = ManifestStreamLoader.bgt(8372);

		public static string LocalizedText010 = ManifestStreamLoader.bgt(8429);

		public static string LocalizedText011 = ManifestStreamLoader.bgt(8506);

		public static string LocalizedText012 = ManifestStreamLoader.bgt(8535);

		public static string LocalizedText013 = ManifestStreamLoader.bgt(8596);

		public static string LocalizedText014 = ManifestStreamLoader.bgt(8758);

		public static string LocalizedText015 = ManifestStreamLoader.bgt(8877);

		public static string LocalizedText016 = ManifestStreamLoader.bgt(8950);

		public static string LocalizedText017 = ManifestStreamLoader.bgt(9057);

		public static string LocalizedText018 = ManifestStreamLoader.bgt(9203);

		public static string LocalizedText019 = ManifestStreamLoader.bgt(9254);

		public static string LocalizedText020 = ManifestStreamLoader.bgt(9313);

		public static string LocalizedText021 = ManifestStreamLoader.bgt(9402);

		public static string LocalizedText022 = ManifestStreamLoader.bgt(9495);

		public static string LocalizedText023 = ManifestStreamLoader.bgt(9655);

		public static string LocalizedText024 = ManifestStreamLoader.bgt(9795);

		public static string LocalizedText025 = ManifestStreamLoader.bgt(10019);

		public static string LocalizedText026 = ManifestStreamLoader.bgt(10084);

		public static string LocalizedText027 = ManifestStreamLoader.bgt(10169);

		public static string LocalizedText028 = ManifestStreamLoader.bgt(10204);

		public static string LocalizedText029 = ManifestStreamLoader.bgt(10271);

		public static string LocalizedText030 = ManifestStreamLoader.bgt(10330);

		public static string LocalizedText031 = ManifestStreamLoader.bgt(10421);

		public static string LocalizedText032 = ManifestStreamLoader.bgt(10597);

		/// <summary>
		/// LocalizedText036 and LocalizedText038 pass this same argument, 10636.
		/// </summary>
		public static string LocalizedText033 = ManifestStreamLoader.bgt(10636);

		public static string LocalizedText034 = ManifestStreamLoader.bgt(10749);

		public static string LocalizedText035 = ManifestStreamLoader.bgt(10971);

		/// <summary>
		/// Same argument as LocalizedText033 and LocalizedText038.
		/// </summary>
		public static string LocalizedText036 = ManifestStreamLoader.bgt(10636);

		public static string LocalizedText037 = ManifestStreamLoader.bgt(11068);

		/// <summary>
		/// Same argument as LocalizedText033 and LocalizedText036.
		/// </summary>
		public static string LocalizedText038 = ManifestStreamLoader.bgt(10636);

		public static string LocalizedText039 = ManifestStreamLoader.bgt(11240);

		public static string LocalizedText040 = ManifestStreamLoader.bgt(11319);

		public static string LocalizedText041 = ManifestStreamLoader.bgt(11434);

		public static string LocalizedText042 = ManifestStreamLoader.bgt(11570);

		public static string LocalizedText043 = ManifestStreamLoader.bgt(11669);

		public static string LocalizedText044 = ManifestStreamLoader.bgt(11730);

		public static string LocalizedText045 = ManifestStreamLoader.bgt(11761);

		public static string LocalizedText046 = ManifestStreamLoader.bgt(11788);

		public static string LocalizedText047 = ManifestStreamLoader.bgt(11897);

		public static string LocalizedText048 = ManifestStreamLoader.bgt(11960);

		public static string LocalizedText049 = ManifestStreamLoader.bgt(12021);

		public static string LocalizedText050 = ManifestStreamLoader.bgt(12070);

		public static string LocalizedText051 = ManifestStreamLoader.bgt(12153);

		public static string LocalizedText052 = ManifestStreamLoader.bgt(12198);

		public static string LocalizedText053 = ManifestStreamLoader.bgt(12269);

		public static string LocalizedText054 = ManifestStreamLoader.bgt(12340);

		public static string LocalizedText055 = ManifestStreamLoader.bgt(12550);

		public static string LocalizedText056 = ManifestStreamLoader.bgt(12605);

		public static string LocalizedText057 = ManifestStreamLoader.bgt(12815);

		public static string LocalizedText058 = ManifestStreamLoader.bgt(12991);

		public static string LocalizedText059 = ManifestStreamLoader.bgt(13034);

		public static string LocalizedText060 = ManifestStreamLoader.bgt(13081);

		public static string LocalizedText061 = ManifestStreamLoader.bgt(13279);

		public static string LocalizedText062 = ManifestStreamLoader.bgt(13328);

		public static string LocalizedText063 = ManifestStreamLoader.bgt(13421);

		public static string LocalizedText064 = ManifestStreamLoader.bgt(13482);

		public static string LocalizedText065 = ManifestStreamLoader.bgt(13543);

		public static string LocalizedText066 = ManifestStreamLoader.bgt(13594);

		public static string LocalizedText067 = ManifestStreamLoader.bgt(13637);

		public static string LocalizedText068 = ManifestStreamLoader.bgt(13672);

		public static string LocalizedText069 = ManifestStreamLoader.bgt(13705);

		public static string LocalizedText070 = ManifestStreamLoader.bgt(14041);

		public static string LocalizedText071 = ManifestStreamLoader.bgt(14100);

		public static string LocalizedText072 = ManifestStreamLoader.bgt(14197);

		public static string LocalizedText073 = ManifestStreamLoader.bgt(14258);

		public static string LocalizedText074 = ManifestStreamLoader.bgt(14305);

		public static string LocalizedText075 = ManifestStreamLoader.bgt(14372);

		public static string LocalizedText076 = ManifestStreamLoader.bgt(14469);

		public static string LocalizedText077 = ManifestStreamLoader.bgt(14584);

		public static string LocalizedText078 = ManifestStreamLoader.bgt(14786);

		public static string LocalizedText079 = ManifestStreamLoader.bgt(15048);

		public static string LocalizedText080 = ManifestStreamLoader.bgt(15103);

		public static string LocalizedText081 = ManifestStreamLoader.bgt(15210);

		public static string LocalizedText082 = ManifestStreamLoader.bgt(15313);

		public static string LocalizedText083 = ManifestStreamLoader.bgt(15382);

		public static string LocalizedText084 = ManifestStreamLoader.bgt(15532);

		public static string LocalizedText085 = ManifestStreamLoader.bgt(15738);

		public static string LocalizedText086 = ManifestStreamLoader.bgt(15841);

		public static string LocalizedText087 = ManifestStreamLoader.bgt(15874);

		public static string LocalizedText088 = ManifestStreamLoader.bgt(15941);

		public static string LocalizedText089 = ManifestStreamLoader.bgt(15980);

		public static string LocalizedText090 = ManifestStreamLoader.bgt(16142);

		public static string LocalizedText091 = ManifestStreamLoader.bgt(16219);

		public static string LocalizedText092 = ManifestStreamLoader.bgt(16443);

		public static string LocalizedText093 = ManifestStreamLoader.bgt(16472);

		public static string LocalizedText094 = ManifestStreamLoader.bgt(16738);

		public static string LocalizedText095 = ManifestStreamLoader.bgt(16775);

		public static string LocalizedText096 = ManifestStreamLoader.bgt(16981);

		public static string LocalizedText097 = ManifestStreamLoader.bgt(17173);

		public static string LocalizedText098 = ManifestStreamLoader.bgt(17407);

		public static string LocalizedText099 = ManifestStreamLoader.bgt(17490);

		public static string LocalizedText100 = ManifestStreamLoader.bgt(17583);

		public static string LocalizedText101 = ManifestStreamLoader.bgt(17616);

		public static string LocalizedText102 = ManifestStreamLoader.bgt(17653);

		public static string LocalizedText103 = ManifestStreamLoader.bgt(17787);

		public static string LocalizedText104 = ManifestStreamLoader.bgt(17834);

		public static string LocalizedText105 = ManifestStreamLoader.bgt(17964);

		public static string LocalizedText106 = ManifestStreamLoader.bgt(18025);

		public static string LocalizedText107 = ManifestStreamLoader.bgt(18070);

		public static string LocalizedText108 = ManifestStreamLoader.bgt(18125);

		public static string LocalizedText109 = ManifestStreamLoader.bgt(18172);

		public static string LocalizedText110 = ManifestStreamLoader.bgt(18221);

		public static string LocalizedText111 = ManifestStreamLoader.bgt(18407);

		public static string LocalizedText112 = ManifestStreamLoader.bgt(18434);

		public static string LocalizedText113 = ManifestStreamLoader.bgt(18796);

		public static string LocalizedText114 = ManifestStreamLoader.bgt(18998);
	}
}
