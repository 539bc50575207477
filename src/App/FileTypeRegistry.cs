/*
 * Builds six fixed groups of dotted extension strings and exposes them through public static
 * fields: Excel, text, backup, web, Visio and JPEG. The static constructor fills each group in a
 * local list, calling EnumLoadTypeEx.GetExtensionWithDot for every load type, and stores the list
 * in its field only once the group is complete. The lists are plain List<string> objects with no
 * lookup structure, so testing a file against a group is a linear search whose result depends on
 * how the caller handles case.
 */
using FileConverter.Enums;
using System.Collections.Generic;

namespace App
{
    /// <summary>
    /// Holds fixed groups of load-type extensions. Each entry comes from GetExtensionWithDot, so it
    /// keeps the enum member's casing, for example ".Csv" rather than ".csv".
    /// </summary>
    public sealed class FileTypeRegistry
    {
        /// <summary>
        /// Runs once, before the first access to any static field below. If one of the extension
        /// calls throws here, the type cannot be used for the rest of the process.
        /// </summary>
        static FileTypeRegistry()
        {
            // The Add order is the order callers get when they enumerate a group.
            List<string> excelExtensions = new List<string>();
            // GetExtensionWithDot prefixes the member name with a dot, so Excel gives ".Excel",
            // not a lower-case suffix.
            excelExtensions.Add(FileConverter.Enums.EnumLoadType.Excel.GetExtensionWithDot());
            // Duplicates are not filtered, so adding a type twice lists its extension twice.
            excelExtensions.Add(FileConverter.Enums.EnumLoadType.Excel21.GetExtensionWithDot());
            excelExtensions.Add(FileConverter.Enums.EnumLoadType.ExcelMacroEnable.GetExtensionWithDot());
            excelExtensions.Add(FileConverter.Enums.EnumLoadType.ExcelMacroEnable2.GetExtensionWithDot());
            excelExtensions.Add(FileConverter.Enums.EnumLoadType.ExcelXML.GetExtensionWithDot());
            excelExtensions.Add(FileConverter.Enums.EnumLoadType.ExcelXML2.GetExtensionWithDot());
            excelExtensions.Add(FileConverter.Enums.EnumLoadType.ExcelBinaryWorkbook.GetExtensionWithDot());
            excelExtensions.Add(FileConverter.Enums.EnumLoadType.ExcelSheet.GetExtensionWithDot());
            excelExtensions.Add(FileConverter.Enums.EnumLoadType.ExcelSheet2.GetExtensionWithDot());
            excelExtensions.Add(FileConverter.Enums.EnumLoadType.ExcelStrictOpenXML.GetExtensionWithDot());
            excelExtensions.Add(FileConverter.Enums.EnumLoadType.ExcelOpenXML.GetExtensionWithDot());
            excelExtensions.Add(FileConverter.Enums.EnumLoadType.ExcelWorkGroup.GetExtensionWithDot());
            excelExtensions.Add(FileConverter.Enums.EnumLoadType.ExcelTemplate.GetExtensionWithDot());
            // The field is assigned only after the last Add, so no reader can get a partly filled
            // Excel group.
            ExcelExtensions = excelExtensions;
            // List<string>.Contains uses case-sensitive default string equality. This group holds
            // ".Csv", so Contains(".csv") returns false, while IsLoadTypeMatching compares the
            // bare member name through IsEqual instead.
            List<string> textExtensions = new List<string>();
            textExtensions.Add(FileConverter.Enums.EnumLoadType.Csv.GetExtensionWithDot());
            textExtensions.Add(FileConverter.Enums.EnumLoadType.Vcard.GetExtensionWithDot());
            textExtensions.Add(FileConverter.Enums.EnumLoadType.TSV.GetExtensionWithDot());
            textExtensions.Add(FileConverter.Enums.EnumLoadType.Txt.GetExtensionWithDot());
            textExtensions.Add(FileConverter.Enums.EnumLoadType.NCL.GetExtensionWithDot());
            TextFileExtensions = textExtensions;
            // BackupBkf is the only type here that IsBKFType accepts. Its entry is ".BackupBkf",
            // the full member name, as with the other backup types.
            List<string> backupExtensions = new List<string>();
            backupExtensions.Add(FileConverter.Enums.EnumLoadType.ITFSet.GetExtensionWithDot());
            backupExtensions.Add(FileConverter.Enums.EnumLoadType.BackupCash.GetExtensionWithDot());
            backupExtensions.Add(FileConverter.Enums.EnumLoadType.BackupIHW.GetExtensionWithDot());
            backupExtensions.Add(FileConverter.Enums.EnumLoadType.BackupInw.GetExtensionWithDot());
            backupExtensions.Add(FileConverter.Enums.EnumLoadType.BackupPlacc11.GetExtensionWithDot());
            backupExtensions.Add(FileConverter.Enums.EnumLoadType.BackupPlpac.GetExtensionWithDot());
            backupExtensions.Add(FileConverter.Enums.EnumLoadType.BackupBin.GetExtensionWithDot());
            backupExtensions.Add(FileConverter.Enums.EnumLoadType.BackupForever.GetExtensionWithDot());
            backupExtensions.Add(FileConverter.Enums.EnumLoadType.BackupBkf.GetExtensionWithDot());
            BackupExtensions = backupExtensions;
            // HTML and Htm, and MHT and MHTML, are separate members, so each pair yields two
            // entries: ".HTML" and ".Htm", then ".MHT" and ".MHTML".
            List<string> webExtensions = new List<string>();
            webExtensions.Add(FileConverter.Enums.EnumLoadType.HTML.GetExtensionWithDot());
            webExtensions.Add(FileConverter.Enums.EnumLoadType.Htm.GetExtensionWithDot());
            webExtensions.Add(FileConverter.Enums.EnumLoadType.XML.GetExtensionWithDot());
            webExtensions.Add(FileConverter.Enums.EnumLoadType.HCSV.GetExtensionWithDot());
            webExtensions.Add(FileConverter.Enums.EnumLoadType.Json.GetExtensionWithDot());
            webExtensions.Add(FileConverter.Enums.EnumLoadType.MHT.GetExtensionWithDot());
            webExtensions.Add(FileConverter.Enums.EnumLoadType.MHTML.GetExtensionWithDot());
            WebExtensions = webExtensions;
            // These four types all pass IsVisioType, but GetVisioLoadTypes lists more, so this
            // group is smaller than what AllVisio expands to.
            List<string> visioExtensions = new List<string>();
            visioExtensions.Add(FileConverter.Enums.EnumLoadType.VSD.GetExtensionWithDot());
            visioExtensions.Add(FileConverter.Enums.EnumLoadType.VSS.GetExtensionWithDot());
            visioExtensions.Add(FileConverter.Enums.EnumLoadType.Vsdx.GetExtensionWithDot());
            visioExtensions.Add(FileConverter.Enums.EnumLoadType.Vssx.GetExtensionWithDot());
            VisioExtensions = visioExtensions;
            // JPeg and Jpg are both in the JpegExtensions group, giving ".JPeg" and ".Jpg". With a
            // case-sensitive comparison, ".jpeg" and ".jpg" match neither entry.
            List<string> jpegExtensions = new List<string>();
            jpegExtensions.Add(FileConverter.Enums.EnumLoadType.JPeg.GetExtensionWithDot());
            jpegExtensions.Add(FileConverter.Enums.EnumLoadType.Jpg.GetExtensionWithDot());
            JpegExtensions = jpegExtensions;
        }
        /// <summary>
        /// The fields are public, shared and not readonly, so any caller that reassigns or edits a
        /// list changes what every later reader sees.
        /// </summary>
        public static List<string> ExcelExtensions;
        /// <summary>
        /// Each field is null until the static constructor has assigned it. The runtime runs that
        /// constructor before the first access, so readers outside the type see a filled list
        /// unless a caller has reassigned the field.
        /// </summary>
        public static List<string> TextFileExtensions;
        public static List<string> BackupExtensions;
        public static List<string> WebExtensions;
        public static List<string> VisioExtensions;
        public static List<string> JpegExtensions;
    }
}
