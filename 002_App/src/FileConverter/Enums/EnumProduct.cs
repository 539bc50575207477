using System;

namespace FileConverter.Enums
{
	/// <summary>
	/// Product Enum
	/// </summary>
	public enum EnumProduct
	{
		/// <summary>
		/// There is no zero member; the values run 1 to 45 without gaps, so default(EnumProduct) is
		/// unnamed.
		/// </summary>
		FileConverter = 1,
		ImageConverter = 2,
		DocumentJoiner = 3,
		DocumentConverter = 4,
		VBAPasswordRemover = 5,
		/// <summary>
		/// BKFRepair is 6 here, 48 in EnumExportType and 5 in EnumView, so the integers do not
		/// carry across.
		/// </summary>
		BKFRepair = 6,
		CSVToVCard = 7,
		ExcelToVCard = 8,
		ExcelToCsvWizard = 9,
		CSVMerge=10,
		Wipe=11,
		MetaRaser=12,
		CSVSplitter=13,
		LongPathEraser=14,
		CSVDuplicateRemover=15,
		VCardDuplicateRemover=16,
		DuplicateRemover=17,
		DiskSpy=18,
        Diskover=19,
        USBHistoryReporter=20,
        Email2SQL=21,
        CSVBuddy=22,
        DuplicatePhotoFinder = 23,
        EmailAnalytics = 24,
        PSTReporter = 25,
        Mailraser = 26,
        ENEXConverter = 27,
        ENEXSplitter=28,
        ENEXMerge=29,
        DocumentSplitter=30,
        EDiskover=31,
        DocumentCompressor=32,
        ImageExtractor=33,
        SitemapGenerator=34,
        WebsiteCopier=35,
        EmailAddressValidator=36,
        Spyder=37,
        PSTAnalyzer=38,
        dBinvestigator=39,
        Finvestigator=40,
        MBOXSplitter=41,
        PDFTableExtractor=42,
        FolderLock=43,
        FolderUnlock=44,
        PDFInvestigator=45
    }
}
