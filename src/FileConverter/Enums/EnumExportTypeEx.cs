/*
 * Derives file extensions from EnumExportType values and sorts those values into groups.
 * GetExtension builds an extension from the member's name alone. IsExportFileType accepts a fixed
 * list of 29 types and hands every other value to IsVisio, so both checks share the same Visio
 * list.
 */
using System;

namespace FileConverter.Enums
{
    public static class EnumExportTypeEx
    {
        public static string GetExtension(this EnumExportType exportType)
        {
            // The extension is the member name, lowercased, behind a dot, so JPEG gives ".jpeg"
            // and CSV2 gives ".csv2". Renaming a member therefore changes the extension it
            // produces.
            return "." + exportType.ToString().ToLower();
        }

        /// <summary>
        /// Unlike the other methods here, this is not an extension method, so it is called as
        /// EnumExportTypeEx.IsVisio(value). It lists 24 members and returns false for every other
        /// value.
        /// </summary>
        public static bool IsVisio(EnumExportType exportType)
        {
            switch (exportType)
            {
                case EnumExportType.VSD:
                case EnumExportType.VSS:
                case EnumExportType.VDW:
                case EnumExportType.VSX:
                case EnumExportType.VSDX:
                case EnumExportType.VSSX:
                case EnumExportType.VDX:
                case EnumExportType.VSDM:
                case EnumExportType.VSSM:
                case EnumExportType.VTM:
                case EnumExportType.VTX:
                case EnumExportType.VASM:
                case EnumExportType.VXD:
                case EnumExportType.VTMD:
                case EnumExportType.VTMX:
                case EnumExportType.VDTM:
                case EnumExportType.VDTX:
                case EnumExportType.VSDT:
                case EnumExportType.VSST:
                case EnumExportType.VSTM:
                case EnumExportType.VSTX:
                case EnumExportType.VSPX:
                case EnumExportType.VDXX:
                case EnumExportType.VSHX:
                    return true;
                default:
                    return false;
            }
        }
        public static bool IsExportFileType(this EnumExportType exportType)
        {
            switch (exportType)
            {
                case EnumExportType.TXT:
                case EnumExportType.ITF:
                case EnumExportType.CSV:
                case EnumExportType.CSV2:
                case EnumExportType.NCL:
                case EnumExportType.PDF:
                case EnumExportType.EPUB:
                case EnumExportType.DOCX:
                case EnumExportType.DOCM:
                case EnumExportType.DOC:
                case EnumExportType.XLS:
                case EnumExportType.XLSX:
                case EnumExportType.XLSM:
                case EnumExportType.XLSB:
                case EnumExportType.PPT:
                case EnumExportType.PRN:
                case EnumExportType.XPS:
                case EnumExportType.OXPS:
                case EnumExportType.ODT:
                case EnumExportType.ODP:
                case EnumExportType.ODS:
                case EnumExportType.BMP:
                case EnumExportType.GIF:
                case EnumExportType.JPEG:
                case EnumExportType.JPG:
                case EnumExportType.PDN:
                case EnumExportType.PNG:
                case EnumExportType.TIF:
                case EnumExportType.TIFF:
                    return true;
                default:
                    // Values outside the 29 listed above are accepted only if IsVisio recognizes
                    // them, so adding a member to IsVisio also makes it an export file type.
                    return EnumExportTypeEx.IsVisio(exportType);
            }
        }
    }
}
