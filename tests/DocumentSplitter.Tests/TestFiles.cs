/*
 * Builds throwaway test inputs on disk: a fresh temporary folder, PDFs written with PdfPig's
 * document builder, and .docx files written with the Open XML SDK. Each builder returns the full
 * path of the file it saved, so tests pass the result of NewFolder into Pdf, PdfWithTables or Docx
 * and then open that path.
 */
using System;
using System.IO;
using DocumentFormat.OpenXml;
using DocumentFormat.OpenXml.Packaging;
using UglyToad.PdfPig.Core;
using UglyToad.PdfPig.Fonts.Standard14Fonts;
using UglyToad.PdfPig.Writer;
using A = DocumentFormat.OpenXml.Drawing;
using DW = DocumentFormat.OpenXml.Drawing.Wordprocessing;
using PIC = DocumentFormat.OpenXml.Drawing.Pictures;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace DocumentSplitter.Tests
{
    /// <summary>
    /// Makes the folders, PDFs and Word files the tests read.
    /// </summary>
    internal static class TestFiles
    {
        /// <summary>
        /// A 2x2 red PNG.
        /// </summary>
        internal static readonly byte[] Png = Convert.FromBase64String(
            "iVBORw0KGgoAAAANSUhEUgAAAAIAAAACCAIAAAD91JpzAAAAEElEQVR4nGP4z8AARAwQCgAf7gP9i18U1AAAAABJRU5ErkJggg==");

        /// <summary>
        /// The "N" GUID format gives 32 hex digits with no hyphens, so each call gets a new folder
        /// name under the temp path.
        /// </summary>
        internal static string NewFolder()
        {
            string path = Path.Combine(Path.GetTempPath(), "ds-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(path);
            return path;
        }

        /// <summary>
        /// A PDF whose page N reads "Page N"; with image, page 1 also shows the PNG.
        /// </summary>
        internal static string Pdf(string folder, string name, int pages, bool image = false)
        {
            using (PdfDocumentBuilder builder = new PdfDocumentBuilder())
            {
                // A standard-14 font needs no embedded font file, which keeps the generated PDF
                // small.
                PdfDocumentBuilder.AddedFont font = builder.AddStandard14Font(Standard14Font.Helvetica);
                for (int i = 1; i <= pages; i++)
                {
                    PdfPageBuilder page = builder.AddPage(595, 842);
                    // PDF coordinates start at the bottom-left, so y 780 puts the text near the
                    // top edge of the page.
                    page.AddText("Page " + i, 12, new PdfPoint(50, 780), font);
                    if (image && i == 1)
                    {
                        // The picture fills a 100 by 100 point box whose lower-left corner is at
                        // (50, 500).
                        page.AddPng(Png, new PdfRectangle(50, 500, 150, 600));
                    }
                }
                // Build must run before the builder is disposed, so the bytes are taken and saved
                // inside the using block.
                return Save(folder, name, builder.Build());
            }
        }

        /// <summary>
        /// One page with two ruled tables: three rows of A1/B1.. above, two rows of C1/D1.. below.
        /// </summary>
        internal static string PdfWithTables(string folder)
        {
            using (PdfDocumentBuilder builder = new PdfDocumentBuilder())
            {
                PdfDocumentBuilder.AddedFont font = builder.AddStandard14Font(Standard14Font.Helvetica);
                PdfPageBuilder page = builder.AddPage(595, 842);
                // With 30-point rows, the upper table runs from 750 down to 660 and the lower one
                // from 500 down to 440, leaving a gap between them.
                Table(page, font, 750, 3, "A", "B");
                Table(page, font, 500, 2, "C", "D");
                return Save(folder, "tables.pdf", builder.Build());
            }
        }

        /// <summary>
        /// Draws rows + 1 horizontal rules and three vertical rules, giving two 120-point columns.
        /// Each cell gets a label such as A1 or B1.
        /// </summary>
        private static void Table(PdfPageBuilder page, PdfDocumentBuilder.AddedFont font, double top, int rows, string left, string right)
        {
            const double x0 = 50, width = 120, height = 30;
            for (int r = 0; r <= rows; r++)
            {
                page.DrawLine(new PdfPoint(x0, top - r * height), new PdfPoint(x0 + 2 * width, top - r * height));
            }
            for (int c = 0; c <= 2; c++)
            {
                page.DrawLine(new PdfPoint(x0 + c * width, top), new PdfPoint(x0 + c * width, top - rows * height));
            }
            for (int r = 0; r < rows; r++)
            {
                // The baseline sits 20 points below the row's top rule and 10 points in from its
                // left rule. For example, row 0 of the upper table puts "A1" at (60, 730).
                page.AddText(left + (r + 1), 10, new PdfPoint(x0 + 10, top - r * height - 20), font);
                page.AddText(right + (r + 1), 10, new PdfPoint(x0 + width + 10, top - r * height - 20), font);
            }
        }

        /// <summary>
        /// WriteAllBytes replaces any existing file of the same name.
        /// </summary>
        private static string Save(string folder, string name, byte[] bytes)
        {
            string path = Path.Combine(folder, name);
            File.WriteAllBytes(path, bytes);
            return path;
        }

        /// <summary>
        /// A .docx with the runs "Hello" and " world", optionally an inline PNG and the
        /// read-only-recommended flag.
        /// </summary>
        internal static string Docx(string folder, bool image = false, bool readOnlyRecommended = false)
        {
            // The name is always doc.docx, so a second call on the same folder overwrites the
            // first file.
            string path = Path.Combine(folder, "doc.docx");
            using (WordprocessingDocument document = WordprocessingDocument.Create(path, WordprocessingDocumentType.Document))
            {
                MainDocumentPart main = document.AddMainDocumentPart();
                // Preserve keeps the leading space of " world"; without it, Word readers may drop
                // the space between the runs.
                W.Paragraph paragraph = new W.Paragraph(new W.Run(new W.Text("Hello")), new W.Run(new W.Text(" world") { Space = SpaceProcessingModeValues.Preserve }));
                main.Document = new W.Document(new W.Body(paragraph));
                if (image)
                {
                    ImagePart part = main.AddImagePart(ImagePartType.Png);
                    using (MemoryStream png = new MemoryStream(Png))
                    {
                        part.FeedData(png);
                    }
                    // The blip's Embed holds the relationship id of the image part, which is how
                    // the drawing finds its PNG data. The GraphicData Uri marks the content as a
                    // picture.
                    A.GraphicData data = new A.GraphicData(new PIC.Picture(new PIC.BlipFill(new A.Blip { Embed = main.GetIdOfPart(part) })))
                    {
                        Uri = "http://schemas.openxmlformats.org/drawingml/2006/picture"
                    };
                    paragraph.Append(new W.Run(new W.Drawing(new DW.Inline(new A.Graphic(data)))));
                }
                if (readOnlyRecommended)
                {
                    // The write-protection element lives in a separate settings part, which is
                    // created only when the flag is requested.
                    main.AddNewPart<DocumentSettingsPart>().Settings = new W.Settings(new W.WriteProtection { Recommended = true });
                }
                // Saving the main part before the document is disposed writes the body built
                // above.
                main.Document.Save();
            }
            return path;
        }
    }
}
