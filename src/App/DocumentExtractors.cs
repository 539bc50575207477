/*
 * Pulls images, table rows and text out of PDF and Word files through lazy iterators, so no file
 * is opened until the caller starts enumerating. The PDF methods use Aspose.Pdf extractors,
 * absorbers and text devices, and the Word methods walk Aspose.Words node collections. Where a
 * method wraps its document or file stream in using blocks, these are released when enumeration
 * finishes or the enumerator is disposed. Callers own and dispose every image yielded.
 */
using Aspose.Pdf;
using Aspose.Pdf.Devices;
using Aspose.Pdf.Facades;
using Aspose.Pdf.Text;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

namespace App
{
    public static class DocumentExtractors
    {
        public static IEnumerable<System.Drawing.Image> ExtractPageImages(string path)
        {
            using (Document document = new Document(path))
            using (PdfExtractor extractor = new PdfExtractor(document))
            {
                // ExtractImage must run before HasNextImage and GetNextImage, which step through
                // the extracted images in order.
                extractor.ExtractImage();
                while (extractor.HasNextImage())
                {
                    MemoryStream imageStream = new MemoryStream();
                    extractor.GetNextImage(imageStream);
                    // The extractor leaves the stream positioned at its end, so it is rewound or
                    // FromStream would find no data.
                    imageStream.Position = 0L;
                    // GDI+ needs the source stream for the image's whole lifetime, so the stream
                    // is left open and goes with the image.
                    yield return System.Drawing.Image.FromStream(imageStream);
                }
            }
        }

        /// <summary>
        /// Yields one tuple per table row: the table's number, the row's cell texts, and true only
        /// for the table's last row, so callers can tell where each table ends.
        /// </summary>
        public static IEnumerable<Tuple<int, List<string>, bool>> ExtractTableRows(string path)
        {
            using (FileStream fileStream = System.IO.File.Open(path, FileMode.Open, FileAccess.Read, FileShare.Read))
            using (Document document = new Document(fileStream))
            {
                // The numbering runs across the whole document and does not restart per page: two
                // tables on page one and one on page two are numbered 1, 2 and 3.
                int tableNumber = 1;
                foreach (Page page in document.Pages)
                {
                    TableAbsorber tableAbsorber = new TableAbsorber();
                    tableAbsorber.Visit(page);
                    foreach (AbsorbedTable table in tableAbsorber.TableList)
                    {
                        // A three-row table yields flags false, false, true. A table with no rows
                        // yields nothing but still uses up a number.
                        int rowCount = table.RowList.Count;
                        for (int rowIndex = 0; rowIndex < rowCount; rowIndex++)
                        {
                            List<string> cells = table.RowList[rowIndex].CellList.Select(GetCellText).ToList();
                            yield return Tuple.Create(tableNumber, cells, rowIndex == rowCount - 1);
                        }
                        tableNumber++;
                    }
                }
            }
        }

        /// <summary>
        /// Joins the text of every segment in the cell's fragments after passing each through
        /// XmlSanitize. A cell with no fragments gives an empty string.
        /// </summary>
        private static string GetCellText(AbsorbedCell cell)
        {
            return string.Concat(cell.TextFragments.SelectMany(fragment => fragment.Segments).Select(segment => segment.Text.XmlSanitize()));
        }

        public static IEnumerable<System.Drawing.Image> ExtractXImages(string path)
        {
            using (Document document = new Document(path))
            {
                foreach (Page page in document.Pages)
                {
                    // Walks each page's image resources in page order and re-encodes each image
                    // into its own memory stream.
                    foreach (XImage image in page.Resources.Images)
                    {
                        // Left open: GDI+ reads the stream for the image's whole lifetime.
                        MemoryStream imageStream = new MemoryStream();
                        image.Save(imageStream);
                        imageStream.Position = 0L;
                        yield return System.Drawing.Image.FromStream(imageStream);
                    }
                }
            }
        }

        /// <summary>
        /// Yields one string per page, in page order, with every page's text already fully decoded
        /// before it is handed out.
        /// </summary>
        public static IEnumerable<string> ExtractPageText(string path)
        {
            using (Document document = new Document(path))
            {
                foreach (Page page in document.Pages)
                {
                    string text;
                    using (MemoryStream textStream = new MemoryStream())
                    {
                        TextDevice textDevice = new TextDevice();
                        // Pure mode and a scale factor of 1.0 are set again on a fresh device for
                        // each page.
                        TextExtractionOptions textExtractionOptions = new TextExtractionOptions(TextExtractionOptions.TextFormattingMode.Pure);
                        textExtractionOptions.ScaleFactor = 1.0;
                        textDevice.ExtractionOptions = textExtractionOptions;
                        textDevice.Process(page, textStream);
                        textStream.Flush();
                        // The bytes the device wrote are decoded as UTF-8. The stream is disposed
                        // before the yield, so only the string reaches the caller.
                        text = Encoding.UTF8.GetString(textStream.ToArray());
                    }
                    yield return text;
                }
            }
        }
    }

    public static class WordDocumentExtractors
    {
        public static IEnumerable<System.Drawing.Image> ExtractShapeImages(string path)
        {
            using (FileStream fileStream = System.IO.File.Open(path, FileMode.Open, FileAccess.Read))
            {
                Aspose.Words.Document document = new Aspose.Words.Document(fileStream);
                // The deep search finds shapes at any nesting level, including those inside tables
                // or groups. Shapes that are not images are skipped.
                Aspose.Words.NodeCollection childNodes = document.GetChildNodes(Aspose.Words.NodeType.Shape, isDeep: true);
                foreach (Aspose.Words.Node node in childNodes)
                {
                    Aspose.Words.Drawing.Shape shape = node as Aspose.Words.Drawing.Shape;
                    if (!shape.IsImage)
                    {
                        continue;
                    }
                    // The image is the caller's to keep and dispose, so it stays usable after the
                    // caller asks for the next one.
                    yield return System.Drawing.Image.FromStream(shape.ImageData.ToStream());
                }
            }
        }

        /// <summary>
        /// Unlike the other Word methods, this one loads the document straight from the path rather
        /// than through its own file stream.
        /// </summary>
        public static IEnumerable<string> ExtractRunText(string path)
        {
            Aspose.Words.Document document = new Aspose.Words.Document(path);
            // If the document recommends read-only opening, the method yields nothing at all, not
            // even an empty string.
            if (document.WriteProtection.ReadOnlyRecommended)
            {
                yield break;
            }
            Aspose.Words.NodeCollection childNodes = document.GetChildNodes(Aspose.Words.NodeType.Run, isDeep: true);
            foreach (Aspose.Words.Node node in childNodes)
            {
                if (node.NodeType != Aspose.Words.NodeType.Run)
                {
                    continue;
                }
                Aspose.Words.Run run = node as Aspose.Words.Run;
                yield return run.GetText();
            }
        }

        /// <summary>
        /// Takes the same steps as ExtractShapeImages: it opens the file read-only, searches deep
        /// for shapes, skips those that are not images, and decodes each image from its data
        /// stream.
        /// </summary>
        public static IEnumerable<System.Drawing.Image> ExtractShapeImageFiles(string path)
        {
            using (FileStream fileStream = System.IO.File.Open(path, FileMode.Open, FileAccess.Read))
            {
                Aspose.Words.Document document = new Aspose.Words.Document(fileStream);
                Aspose.Words.NodeCollection childNodes = document.GetChildNodes(Aspose.Words.NodeType.Shape, isDeep: true);
                foreach (Aspose.Words.Node node in childNodes)
                {
                    Aspose.Words.Drawing.Shape shape = node as Aspose.Words.Drawing.Shape;
                    if (!shape.IsImage)
                    {
                        continue;
                    }
                    yield return System.Drawing.Image.FromStream(shape.ImageData.ToStream());
                }
            }
        }
    }
}
