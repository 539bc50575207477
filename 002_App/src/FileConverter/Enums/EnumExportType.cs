using System.ComponentModel;

namespace FileConverter.Enums
{
	/// <summary>
	/// Shared names carry other numbers in EnumLoadType; for example, DOC is 1 here but 9 there.
	/// </summary>
	public enum EnumExportType
	{
		None = 0,
		DOC = 1,
		DOCX = 2,
		TXT = 3,
		ODT = 4,
		PDF = 5,
		MD = 6,
		HTML = 7,
		XML = 8,
		XAML = 9,
		MOBI = 10,
		RTF = 11,
		JPEG = 12,
		JPG = 13,
		PNG = 14,
		GIF = 15,
		WEBP = 16,
		TIFF = 17,
		BMP = 18,
		SVG = 19,
		EPS = 20,
		PSD = 21,
		AI = 22,
		DWG = 23,
		DXF = 24,
		DWF = 25,
		DOCM = 26,
		DOTX = 27,
		DOT = 28,
		OTT = 29,
		EMF = 30,
		PPTX = 31,
		EPUB = 32,
		XPS = 33,
		VSD = 34,
		VSDX = 35,
		VSX = 36,
		VTX = 37,
		VDX = 38,
		VSSX = 39,
		VSTX = 40,
		VSDM = 41,
		VSSM = 42,
		VSTM = 43,
		Visio = 44,
		SWF = 45,
		/// <summary>
		/// ToString returns the member name. The Description text can only be read through
		/// reflection.
		/// </summary>
		[Description("Change Password")] ChangePassword = 46,
		[Description("Remove Password")] RemovePassword = 47,
		BKFRepair = 48,
		[Description("vCard")] VCF = 49,
		/// <summary>
		/// CSV, csv, Csv and CSv differ only by case, so case-insensitive parsing cannot tell them
		/// apart.
		/// </summary>
		[Description("Standard Merge")] CSV = 50,
		[Description("Advance Merge")] csv = 51,
		Csv = 52,
		[Description("Clear Metadata")] ClearMetadata = 53,
        [Description("CSV Splitter")] CSv = 54,
	    Delete = 55,
	    Move = 56,
       Copy = 57,
       Remove = 58,
       Email = 59,
       EML=60,
       PST=61,
       MSG=62,
       MBOX=63,
       ENEX=64,
       Document=65,
       JSON = 66,
       Compress=67,
       /// <summary>
       /// xml differs from XML (8) only by case.
       /// </summary>
       xml=68,
       Image=69,
       SDF=70,
       HTM=71,
       Excel=72,
       Script = 73,
       Metadata = 74
	}
}
