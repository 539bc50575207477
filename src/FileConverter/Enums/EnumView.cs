/*
 * View identifiers with None as zero and explicit values up to 17, so adding a member elsewhere
 * cannot renumber the existing ones.
 */
using System;

namespace FileConverter.Enums
{
	/// <summary>
	/// View Enum
	/// </summary>
	public enum EnumView
	{
		None = 0,
		ExportImageView = 1,
		ExportDocumentView = 2,
		FolderView = 3,
		VBAFileView = 4,
		BKFRepair = 5,
		CSVToVCard = 6,
		Home = 7,
		Disk = 8,
		Drive = 9,
		FileFolder = 10,
		Option = 11,
		ScanDuplicates = 12,
		ScanResult=13,
        Explorer=14,
        TextSearchResultView = 15,
        USBHistoryReporter=16,
        DuplicatePhotoFinderView = 17
    }
}
