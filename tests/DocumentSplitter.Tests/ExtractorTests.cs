/*
 * Checks DocumentExtractors and WordDocumentExtractors against small files that TestFiles writes
 * into a fresh folder. The tests cover page text, table rows, and embedded images in PDF and Word
 * files, and the read-only-recommended case.
 */
using System.Collections.Generic;
using System.Linq;
using App;
using Xunit;

namespace DocumentSplitter.Tests
{
    public class ExtractorTests
    {
        [Fact]
        public void PageTextComesOnePagePerItem()
        {
            // The test PDF has two pages, so the result must hold two strings, and each one must
            // contain the text of its own page.
            List<string> texts = DocumentExtractors.ExtractPageText(TestFiles.Pdf(TestFiles.NewFolder(), "two.pdf", 2)).ToList();

            Assert.Equal(2, texts.Count);
            Assert.Contains("Page 1", texts[0]);
            Assert.Contains("Page 2", texts[1]);
        }

        [Fact]
        public void TableRowsAreNumberedAcrossTheDocumentAndFlagTheLastRow()
        {
            var rows = DocumentExtractors.ExtractTableRows(TestFiles.PdfWithTables(TestFiles.NewFolder())).ToList();

            // Item1 is the table number, Item2 the cell texts and Item3 marks the last row of a
            // table. With three rows in table 1 and two in table 2, the numbers are 1,1,1,2,2 and
            // the flags are true at positions three and five.
            Assert.Equal(new[] { 1, 1, 1, 2, 2 }, rows.Select(row => row.Item1));
            Assert.Equal(new[] { "A1", "B1" }, rows[0].Item2.Select(cell => cell.Trim()));
            Assert.Equal(new[] { "C2", "D2" }, rows[4].Item2.Select(cell => cell.Trim()));
            Assert.Equal(new[] { false, false, true, false, true }, rows.Select(row => row.Item3));
        }

        [Fact]
        public void EmbeddedPdfImagesAreExtracted()
        {
            string pdf = TestFiles.Pdf(TestFiles.NewFolder(), "image.pdf", 2, image: true);

            // The test PDF holds one embedded image, so both extractors must yield exactly one
            // image, and it must be 2 pixels wide and 2 pixels high.
            Assert.Equal(new[] { 2 }, DocumentExtractors.ExtractPageImages(pdf).Select(image => image.Width));
            Assert.Equal(new[] { 2 }, DocumentExtractors.ExtractXImages(pdf).Select(image => image.Height));
        }

        [Fact]
        public void WordRunsAreReadUnlessTheFileIsReadOnlyRecommended()
        {
            Assert.Equal(new[] { "Hello", " world" }, WordDocumentExtractors.ExtractRunText(TestFiles.Docx(TestFiles.NewFolder())));
            // When the Word file is marked read-only recommended, ExtractRunText yields no runs at
            // all.
            Assert.Empty(WordDocumentExtractors.ExtractRunText(TestFiles.Docx(TestFiles.NewFolder(), readOnlyRecommended: true)));
        }

        [Fact]
        public void WordImageShapesAreExtracted()
        {
            string docx = TestFiles.Docx(TestFiles.NewFolder(), image: true);

            Assert.Equal(new[] { 2 }, WordDocumentExtractors.ExtractShapeImages(docx).ToList().Select(image => image.Width));
            Assert.Equal(new[] { 2 }, WordDocumentExtractors.ExtractShapeImageFiles(docx).ToList().Select(image => image.Height));
        }
    }
}
