/*
 * Classifies EnumLoadType values into families and turns them into file-extension strings. The Is…
 * predicates test membership either by explicit equality or by inclusive ranges between two
 * members, so each range follows the order in which EnumLoadType declares its members. The
 * Get…Types methods build fresh lists of members. GetExtensions expands group members such as
 * AllImages through those lists into lowercased, dot-prefixed names, and GetExtensionsAsString
 * joins the results into a star-prefixed, pipe-separated pattern. ParseLoadType works in the other
 * direction, turning a name back into a member or None.
 */
using FileConverter.Enums;
using System;
using System.Collections.Generic;
using System.Linq;

namespace FileConverter.Enums
{
    public static class EnumLoadTypeEx
    {
        /// <summary>
        /// Range checks compare underlying enum values, so any new member declared between JPeg and
        /// Bmp would also count as an image type.
        /// </summary>
        public static bool IsImageType(this EnumLoadType loadType)
        {
            // The JPeg range runs through Bmp, so with Webp it takes every type in
            // GetImageLoadTypes.
            if (EnumLoadType.JPeg <= loadType && loadType <= EnumLoadType.Bmp ||
                loadType == EnumLoadType.Png || loadType == EnumLoadType.Webp)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Every member declared from DWT through DST, both ends inclusive, counts as CAD. The test
        /// follows the enum's declaration order, not the contents of GetCADLoadTypes.
        /// </summary>
        public static bool IsCADType(this EnumLoadType loadType)
        {
            if (EnumLoadType.DWT <= loadType && loadType <= EnumLoadType.DST)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Only BackupBkf matches; no group case in GetExtensions expands to it.
        /// </summary>
        public static bool IsBKFType(this EnumLoadType loadType)
        {
            if (loadType == EnumLoadType.BackupBkf)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Accepts only Csv. IsCsvToCsv applies the identical test, so the two return the same
        /// result for every value.
        /// </summary>
        public static bool IsCSVToVcard(this EnumLoadType loadType)
        {
            if (loadType == EnumLoadType.Csv)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Matches fourteen Excel members by name. GetExcelLoadTypes lists only the first six of
        /// them, so AllExcel expands to fewer extensions than this check accepts.
        /// </summary>
        public static bool IsExcelToVcard(this EnumLoadType loadType)
        {
            if (loadType == EnumLoadType.Excel || loadType == EnumLoadType.Excel21
                     || loadType == EnumLoadType.ExcelMacroEnable || loadType == EnumLoadType.ExcelMacroEnable2 ||
                     loadType == EnumLoadType.ExcelXML || loadType == EnumLoadType.ExcelXML2 ||
                     loadType == EnumLoadType.ExcelBinaryWorkbook || loadType == EnumLoadType.ExcelSheet ||
                     loadType == EnumLoadType.ExcelSheet2 || loadType == EnumLoadType.ExcelStrictOpenXML ||
                     loadType == EnumLoadType.ExcelOpenXML || loadType == EnumLoadType.ExcelWorkGroup ||
                     loadType == EnumLoadType.ExcelTemplate || loadType == EnumLoadType.ExcelGroupTemplate)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// An inclusive range from MetaRazer_iTunes to MetaRazer_IDrive_5GB_Backup, so every member
        /// declared between those two, whatever its name, is treated as a zip file here.
        /// </summary>
        public static bool IsMetaRazerZipFile(this EnumLoadType loadType)
        {
            if (EnumLoadType.MetaRazer_iTunes <= loadType && loadType <= EnumLoadType.MetaRazer_IDrive_5GB_Backup)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// The clause RTF &lt;= x &lt;= RTF reduces to x == RTF. Together with the two Word
        /// members, the inclusive TIFF..AXLX and DivXPlay..DivXMediaPlayer ranges and the single
        /// DIVX member, it makes up the whole set.
        /// </summary>
        public static bool IsDocumentType(this EnumLoadType loadType)
        {
            if (loadType == EnumLoadType.Docx_Word || loadType == EnumLoadType.Doc_Word ||
                EnumLoadType.RTF<= loadType && loadType <= EnumLoadType.RTF ||
                EnumLoadType.TIFF<= loadType && loadType <= EnumLoadType.AXLX ||
                loadType == EnumLoadType.DIVX || EnumLoadType.DivXPlay <= loadType && loadType <= EnumLoadType.DivXMediaPlayer)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Combines four single members with three inclusive ranges (VSDX..VSSX, VSDM..VSSM,
        /// VTM..VTX). Whether a member such as VTMX from GetVisioLoadTypes matches depends on where
        /// the enum declares it.
        /// </summary>
        public static bool IsVisioType(this EnumLoadType loadType)
        {
            if (loadType == EnumLoadType.VSD || loadType == EnumLoadType.VDW || loadType == EnumLoadType.VSS ||
                EnumLoadType.VSDX <= loadType && loadType <= EnumLoadType.VSSX ||
                loadType == EnumLoadType.VDWX || EnumLoadType.VSDM <= loadType && loadType <= EnumLoadType.VSSM ||
                EnumLoadType.VTM <= loadType && loadType <= EnumLoadType.VTX)
            {
                return true;
            }
            return false;
        }

        public static bool IsVBADocumentTypes(this EnumLoadType loadType)
        {
            // The lower bound is inclusive, so VB matches as GetAllVBAFileTypes lists it. APP,
            // VBS and BAS match wherever they are declared.
            if (EnumLoadType.VB <= loadType && loadType <= EnumLoadType.XSL || (loadType == EnumLoadType.APP
                || loadType == EnumLoadType.VBS || loadType == EnumLoadType.BAS))
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// DOC &lt;= x &lt;= DOC is just x == DOC, so exactly four members match: DOC, DOCX, DOCM
        /// and DOT. GetWordLoadTypes omits DOT, so AllWord yields no ".dot" extension.
        /// </summary>
        public static bool IsWordType(this EnumLoadType loadType)
        {
            if (EnumLoadType.DOC <= loadType && loadType <= EnumLoadType.DOC || (loadType == EnumLoadType.DOCX
                || loadType == EnumLoadType.DOCM || loadType == EnumLoadType.DOT))
            {
                return true;
            }
            return false;
        }
        public static List<string> GetExtensions(this EnumLoadType loadType)
        {
            // Only the single-member path at the end uses this list; the group cases build and
            // return their own lists.
            List<string> retList = new List<string>();

            switch (loadType)
            {
                // Each group case maps its members to "." plus the lowercased name. For example,
                // AllImages yields ".jpeg", ".jpg", ".tif", ".tiff", ".png", ".gif", ".bmp",
                // ".webp", in list order.
                case EnumLoadType.AllImages: return EnumLoadTypeEx.GetImageLoadTypes().Select(c => "." + c.ToString().ToLower()).ToList();
                case EnumLoadType.AllVisio: return EnumLoadTypeEx.GetVisioLoadTypes().Select(c => "." + c.ToString().ToLower()).ToList();
                case EnumLoadType.AllCAD: return EnumLoadTypeEx.GetCADLoadTypes().Select(c => "." + c.ToString().ToLower()).ToList();
                case EnumLoadType.AllWord: return EnumLoadTypeEx.GetWordLoadTypes().Select(c => "." + c.ToString().ToLower()).ToList();
                case EnumLoadType.AllExcel: return EnumLoadTypeEx.GetExcelLoadTypes().Select(c => "." + c.ToString().ToLower()).ToList();
                case EnumLoadType.AllPowerPoint: return EnumLoadTypeEx.GetPowerPointTypes().Select(c => "." + c.ToString().ToLower()).ToList();
                case EnumLoadType.AllVBA: return EnumLoadTypeEx.GetAllVBAFileTypes().Select(c => "." + c.ToString().ToLower()).ToList();
                // Member names keep their suffix, so MKV_MetaRazer becomes ".mkv_metarazer" rather
                // than ".mkv".
                case EnumLoadType.AllMetaRazerMedia: return EnumLoadTypeEx.GetAllMetaraserMediaFileTypes().Select(x => "." + x.ToString().ToLower()).ToList();
                case EnumLoadType.AllDuplicatePhotoFinder: return EnumLoadTypeEx.GetDuplicatePhotoFinderSupportedFiles().Select(x => "." + x.ToString().ToLower()).ToList();
                // AllFiles returns the literal wildcard "*.*" instead of a dot-prefixed name, so
                // it needs no list method.
                case EnumLoadType.AllFiles:
                    List<string> allFiles = new List<string>();
                    allFiles.Add("*.*");
                    return allFiles;
            }

            // Any other member, including None, gives a one-item list; for example, Png gives
            // [".png"].
            retList.Add("." + loadType.ToString().ToLower());
            return retList;
        }



        /// <summary>
        /// Each list method builds a new list on every call, so callers may change the result
        /// without affecting later calls. The order of the Add calls is the order of the extensions
        /// GetExtensions returns.
        /// </summary>
        public static List<EnumLoadType> GetImageLoadTypes()
        {
            List<EnumLoadType> enumLoadTypes = new List<EnumLoadType>();
            enumLoadTypes.Add(EnumLoadType.JPeg);
            enumLoadTypes.Add(EnumLoadType.Jpg);
            enumLoadTypes.Add(EnumLoadType.Tif);
            enumLoadTypes.Add(EnumLoadType.Tiff);
            enumLoadTypes.Add(EnumLoadType.Png);
            enumLoadTypes.Add(EnumLoadType.Gif);
            enumLoadTypes.Add(EnumLoadType.Bmp);
            enumLoadTypes.Add(EnumLoadType.Webp);
            return enumLoadTypes;
        }
        /// <summary>
        /// Ten members, so GetExtensions(AllVisio) gives ten extensions, starting with ".vsd" and
        /// ".vsdx".
        /// </summary>
        public static List<EnumLoadType> GetVisioLoadTypes()
        {
            List<EnumLoadType> enumLoadTypes = new List<EnumLoadType>();
            enumLoadTypes.Add(EnumLoadType.VSD);
            enumLoadTypes.Add(EnumLoadType.VSDX);
            enumLoadTypes.Add(EnumLoadType.VSS);
            enumLoadTypes.Add(EnumLoadType.VSSX);
            enumLoadTypes.Add(EnumLoadType.VDW);
            enumLoadTypes.Add(EnumLoadType.VDWX);
            enumLoadTypes.Add(EnumLoadType.VSDM);
            enumLoadTypes.Add(EnumLoadType.VSSM);
            enumLoadTypes.Add(EnumLoadType.VTM);
            enumLoadTypes.Add(EnumLoadType.VTMX);
            return enumLoadTypes;
        }
        /// <summary>
        /// DWT is listed last here, although IsCADType uses it as the lower end of its range; list
        /// order affects only the order of the extensions.
        /// </summary>
        public static List<EnumLoadType> GetCADLoadTypes()
        {
            List<EnumLoadType> enumLoadTypes = new List<EnumLoadType>();
            enumLoadTypes.Add(EnumLoadType.DWG);
            enumLoadTypes.Add(EnumLoadType.DXF);
            enumLoadTypes.Add(EnumLoadType.DWT);
            return enumLoadTypes;
        }
        public static List<EnumLoadType> GetWordLoadTypes()
        {
            List<EnumLoadType> enumLoadTypes = new List<EnumLoadType>();
            enumLoadTypes.Add(EnumLoadType.DOC);
            enumLoadTypes.Add(EnumLoadType.DOCX);
            enumLoadTypes.Add(EnumLoadType.DOCM);
            return enumLoadTypes;
        }
        public static List<EnumLoadType> GetExcelLoadTypes()
        {
            List<EnumLoadType> enumLoadTypes = new List<EnumLoadType>();
            enumLoadTypes.Add(EnumLoadType.Excel);
            enumLoadTypes.Add(EnumLoadType.Excel21);
            enumLoadTypes.Add(EnumLoadType.ExcelMacroEnable);
            enumLoadTypes.Add(EnumLoadType.ExcelMacroEnable2);
            enumLoadTypes.Add(EnumLoadType.ExcelXML);
            enumLoadTypes.Add(EnumLoadType.ExcelXML2);
            return enumLoadTypes;
        }

        public static List<EnumLoadType> GetPowerPointTypes()
        {
            List<EnumLoadType> enumLoadTypes = new List<EnumLoadType>();
            enumLoadTypes.Add(EnumLoadType.PPT);
            enumLoadTypes.Add(EnumLoadType.PPTX);
            return enumLoadTypes;
        }

        /// <summary>
        /// Includes C and CLS, so GetExtensions(AllVBA) also yields ".c" and ".cls" alongside the
        /// VB-style extensions.
        /// </summary>
        public static List<EnumLoadType> GetAllVBAFileTypes()
        {
            List<EnumLoadType> enumLoadTypes = new List<EnumLoadType>();
            enumLoadTypes.Add(EnumLoadType.APP);
            enumLoadTypes.Add(EnumLoadType.VB);
            enumLoadTypes.Add(EnumLoadType.VBA);
            enumLoadTypes.Add(EnumLoadType.VBS);
            enumLoadTypes.Add(EnumLoadType.BAS);
            enumLoadTypes.Add(EnumLoadType.C);
            enumLoadTypes.Add(EnumLoadType.CLS);
            enumLoadTypes.Add(EnumLoadType.XSL);
            return enumLoadTypes;
        }

        /// <summary>
        /// All eleven entries are suffixed members, so their extensions come out as, for example,
        /// ".wmv_metarazer" rather than ".wmv".
        /// </summary>
        public static List<EnumLoadType> GetAllMetaraserMediaFileTypes()
        {
            List<EnumLoadType> enumLoadTypes = new List<EnumLoadType>();
            enumLoadTypes.Add(EnumLoadType.MKV_MetaRazer);
            enumLoadTypes.Add(EnumLoadType.WMV_MetaRazer);
            enumLoadTypes.Add(EnumLoadType.Mp4_Metarazer);
            enumLoadTypes.Add(EnumLoadType.MP3_MetaRazer);
            enumLoadTypes.Add(EnumLoadType.VOB_MetaRazer);
            enumLoadTypes.Add(EnumLoadType.FLV_MetaRazer);
            enumLoadTypes.Add(EnumLoadType.WebM_MetaRazer);
            enumLoadTypes.Add(EnumLoadType.DIVX_MetaRazer);
            enumLoadTypes.Add(EnumLoadType.Phonelink_MetaRazer);
            enumLoadTypes.Add(EnumLoadType.IPhone_MetaRazer);
            enumLoadTypes.Add(EnumLoadType.Picasa_MetaRazer);
            return enumLoadTypes;
        }

        /// <summary>
        /// Repeats the first seven image types from GetImageLoadTypes, then adds unsuffixed audio
        /// and video members, with Webp last. The _MetaRazer members are not used here.
        /// </summary>
        public static List<EnumLoadType> GetDuplicatePhotoFinderSupportedFiles()
        {
            List<EnumLoadType> enumLoadTypes = new List<EnumLoadType>();
            enumLoadTypes.Add(EnumLoadType.JPeg);
            enumLoadTypes.Add(EnumLoadType.Jpg);
            enumLoadTypes.Add(EnumLoadType.Tif);
            enumLoadTypes.Add(EnumLoadType.Tiff);
            enumLoadTypes.Add(EnumLoadType.Png);
            enumLoadTypes.Add(EnumLoadType.Gif);
            enumLoadTypes.Add(EnumLoadType.Bmp);
            enumLoadTypes.Add(EnumLoadType.MP4);
            enumLoadTypes.Add(EnumLoadType.M4V);
            enumLoadTypes.Add(EnumLoadType.VOB);
            enumLoadTypes.Add(EnumLoadType.MP3);
            enumLoadTypes.Add(EnumLoadType.WAV);
            enumLoadTypes.Add(EnumLoadType.Ogg);
            enumLoadTypes.Add(EnumLoadType.WMA);
            enumLoadTypes.Add(EnumLoadType.MKV);
            enumLoadTypes.Add(EnumLoadType.WMV);
            enumLoadTypes.Add(EnumLoadType.Webp);
            return enumLoadTypes;
        }
        /// <summary>
        /// A one-item list holding Csv; no group case in GetExtensions uses it.
        /// </summary>
        public static List<EnumLoadType> GetcsvType()
        {
            List<EnumLoadType> enumLoadTypes = new List<EnumLoadType>();
            enumLoadTypes.Add(EnumLoadType.Csv);

            return enumLoadTypes;
        }
        /// <summary>
        /// Wraps GetExtensions: each extension gets a "*" prefix and the results are joined with
        /// "|". For example, AllCAD gives "*.dwg|*.dxf|*.dwt" and Png gives "*.png".
        /// </summary>
        public static string GetExtensionsAsString(this EnumLoadType loadType)
        {
            string separator = "|";
            List<string> extensions = EnumLoadTypeEx.GetExtensions(loadType);

            return string.Join(separator, extensions.Select(c => "*" + c).ToList()) ?? "";
        }
        /// <summary>
        /// Only the base Excel member matches; the other thirteen Excel members that IsExcelToVcard
        /// accepts do not.
        /// </summary>
        public static bool IsExcelToCSVWizard(this EnumLoadType loadType)
        {
            if (loadType == EnumLoadType.Excel)
            {
                return true;
            }
            return false;
        }
        public static bool IsCsvToCsv(this EnumLoadType loadType)
        {
            if (loadType == EnumLoadType.Csv)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Twenty-eight _MetaRazer members pass. Any unsuffixed member, such as Png, and any value
        /// not listed returns false.
        /// </summary>
        public static bool IsMetaRaserSupported(this EnumLoadType loadType)
        {
            switch (loadType)
            {
                case EnumLoadType.TIFF_MetaRazer:
                case EnumLoadType.TIF_MetaRazer:
                case EnumLoadType.JPEG_MetaRazer:
                case EnumLoadType.JPG_MetaRazer:
                case EnumLoadType.BMP_MetaRazer:
                case EnumLoadType.GIF_MetaRazer:
                case EnumLoadType.PNG_MetaRazer:
                case EnumLoadType.APE_MetaRazer:
                case EnumLoadType.FLAC_MetaRazer:
                case EnumLoadType.MP4_MetaRazer:
                case EnumLoadType.MKV_MetaRazer:
                case EnumLoadType.MP3_MetaRazer:
                case EnumLoadType.VOB_MetaRazer:
                case EnumLoadType.WAV_MetaRazer:
                case EnumLoadType.OGG_MetaRazer:
                case EnumLoadType.M4A_MetaRazer:
                case EnumLoadType.AAC_MetaRazer:
                case EnumLoadType.DOCX_MetaRazer:
                case EnumLoadType.DOC_MetaRazer:
                case EnumLoadType.RTF_MetaRazer:
                case EnumLoadType.TXT_MetaRazer:
                case EnumLoadType.HTML_MetaRazer:
                case EnumLoadType.HTM_MetaRazer:
                case EnumLoadType.Csv_MetaRazer:
                case EnumLoadType.XLSX_MetaRazer:
                case EnumLoadType.XLS_MetaRazer:
                case EnumLoadType.PPT_MetaRazer:
                case EnumLoadType.PPTX_MetaRazer:
                    return true;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Mixes the plain PPT member with the inclusive PPTX_IpodX..PPTX_10Q range and two
        /// _MetaRazer members. Plain PPTX is not tested directly and matches only if it falls
        /// inside that range.
        /// </summary>
        public static bool IsMetaRaserSuppotedPowerPointDocuments(this EnumLoadType loadType)
        {
            if (loadType == EnumLoadType.PPT || EnumLoadType.PPTX_IpodX <= loadType && loadType <= EnumLoadType.PPTX_10Q ||
                loadType == EnumLoadType.PPTX_MetaRazer || loadType == EnumLoadType.PPT_MetaRazer)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Matches two inclusive ranges (Docx_Word_10Q..Docx_Word_2010_MP and
        /// DIVX_Play..DIVX_Media_Player) plus six _MetaRazer members, among them HTML and HTM
        /// alongside DOCX, DOC, DOCM and RTF.
        /// </summary>
        public static bool IsIsMetaRaserSuppotedOfficeDocuments(this EnumLoadType loadType)
        {
            if (loadType == EnumLoadType.DOCM_MetaRazer ||
                EnumLoadType.Docx_Word_10Q <= loadType && loadType <= EnumLoadType.Docx_Word_2010_MP || 
                EnumLoadType.DIVX_Play <= loadType && loadType <= EnumLoadType.DIVX_Media_Player ||
                    loadType == EnumLoadType.DOCX_MetaRazer || loadType == EnumLoadType.DOC_MetaRazer ||
                    loadType == EnumLoadType.HTML_MetaRazer ||
                    loadType == EnumLoadType.HTM_MetaRazer ||
                    loadType == EnumLoadType.RTF_MetaRazer)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Two inclusive ranges, XLS_10Q..XLSX_4GB and CSVFiles_To_XLSX..GoogleTakeout, plus three
        /// _MetaRazer members, so Csv_MetaRazer counts as an Excel document here.
        /// </summary>
        public static bool IsMetaRaserSuppotedExcelDocuments(this EnumLoadType loadType)
        {
            if (EnumLoadType.XLS_10Q <= loadType && loadType <= EnumLoadType.XLSX_4GB ||
                loadType == EnumLoadType.Csv_MetaRazer || loadType == EnumLoadType.XLS_MetaRazer || loadType == EnumLoadType.XLSX_MetaRazer ||
                EnumLoadType.CSVFiles_To_XLSX <= loadType && loadType <= EnumLoadType.GoogleTakeout)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// TIFF_MetaRazer and JPEG_MetaRazer are tested by name and the rest through the
        /// BMP_MetaRazer..TIF_MetaRazer range, plus the single WBMP_iPhone member.
        /// </summary>
        public static bool IsIsMetaRaserSuppotedImageFile(this EnumLoadType loadType)
        {
            if (loadType == EnumLoadType.TIFF_MetaRazer || loadType == EnumLoadType.JPEG_MetaRazer ||
                EnumLoadType.BMP_MetaRazer <= loadType && loadType <= EnumLoadType.TIF_MetaRazer ||
                loadType == EnumLoadType.WBMP_iPhone)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// Two inclusive ranges and no single-member tests, so membership rests entirely on the
        /// enum's declared order.
        /// </summary>
        public static bool IsIsMetaRaserSuppotedMediaFile(this EnumLoadType loadType)
        {
            if (EnumLoadType.MP4_MetaRazer <= loadType && loadType <= EnumLoadType.MKV_5GB_Backup ||
                EnumLoadType.MP4_iPodX <= loadType && loadType <= EnumLoadType.MP4_HTC_One_5GB)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Keeps the member name's case, unlike GetExtensions: Png gives ".Png" here but ".png"
        /// there.
        /// </summary>
        public static string GetExtensionWithDot(this EnumLoadType loadType)
        {
            return "." + loadType.ToString();
        }
        /// <summary>
        /// Builds on GetExtensionWithDot, so Png gives "*.Png".
        /// </summary>
        public static string GetExtensionWithDotAndStarPrefix(this EnumLoadType loadType)
        {
            return "*" + loadType.GetExtensionWithDot();
        }

        /// <summary>
        /// Trim('.') strips dots from both ends, so ".png" and "png." both become "png". IsEqual
        /// then compares the result with the member name, passing false as its second argument. A
        /// null argument fails at Trim.
        /// </summary>
        public static bool IsLoadTypeMatching(this EnumLoadType loadType, string fileExtensionWithDot)
        {
            var extension = fileExtensionWithDot.Trim('.');
            return extension.IsEqual(loadType.ToString(), false);
        }

        /// <summary>
        /// Turns a name into a member, returning None when IsNull reports the input as null or when
        /// the text does not parse.
        /// </summary>
        public static EnumLoadType ParseLoadType(string value)
        {
            if (value.IsNull())
            {
                return EnumLoadType.None;
            }
            // Surrounding whitespace is trimmed first, then RemoveAll is applied with the prefix
            // array before parsing.
            string stringToSearch = value.Trim();
            string[] sArrOfPrefixToRemove = new string[] { "www.",""};
            EnumLoadType outputEnum;
            // ignoreCase is false, so "Png" parses but "png" returns None. As with any
            // Enum.TryParse call, a numeric string also parses, even to a value that no member
            // declares.
            if(Enum.TryParse(stringToSearch.RemoveAll(sArrOfPrefixToRemove), false, out outputEnum))
            {
                return outputEnum;
            }

            return EnumLoadType.None;
        }
    }
}
