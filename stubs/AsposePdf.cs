// Stand-in for Aspose.Pdf, a paid library that is not served here. It holds only the members
// this program calls and does the work with PdfPig: reading pages, their images, and writing
// the pages of a document to a new PDF.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Content;
using UglyToad.PdfPig.Writer;

namespace Aspose.Pdf
{
    public class Document : IDisposable
    {
        private readonly PdfDocument source;

        /// <summary>
        /// A new document with no pages; pages of other open documents can be added to it.
        /// </summary>
        public Document()
        {
            Pages = new PageCollection();
        }

        public Document(string path) : this(PdfDocument.Open(path))
        {
        }

        public Document(Stream stream) : this(PdfDocument.Open(stream))
        {
        }

        private Document(PdfDocument source) : this()
        {
            this.source = source;
            for (int number = 1; number <= source.NumberOfPages; number++)
            {
                Pages.Add(new Page(source, number));
            }
        }

        public PageCollection Pages { get; }

        public void Save(string path)
        {
            File.WriteAllBytes(path, Build());
        }

        public void Save(Stream stream)
        {
            byte[] bytes = Build();
            stream.Write(bytes, 0, bytes.Length);
        }

        private byte[] Build()
        {
            using (PdfDocumentBuilder builder = new PdfDocumentBuilder())
            {
                foreach (Page page in Pages)
                {
                    builder.AddPage(page.Source, page.Number);
                }
                return builder.Build();
            }
        }

        public void Dispose()
        {
            source?.Dispose();
        }
    }

    /// <summary>
    /// Pages are numbered from 1, as in a PDF reader.
    /// </summary>
    public class PageCollection : IEnumerable<Page>
    {
        private readonly List<Page> pages = new List<Page>();

        public int Count => pages.Count;

        public Page this[int number] => pages[number - 1];

        public void Add(Page page)
        {
            // In this stub, Add keeps a page that still points at its own open PdfDocument, and
            // Save reads the page from there. That document must therefore stay undisposed until
            // the Save. Aspose.Pdf copies an added page into the target document.
            pages.Add(page);
        }

        public IEnumerator<Page> GetEnumerator() => pages.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Page
    {
        internal Page(PdfDocument source, int number)
        {
            Source = source;
            Number = number;
        }

        internal PdfDocument Source { get; }

        internal int Number { get; }

        internal UglyToad.PdfPig.Content.Page Content => Source.GetPage(Number);

        public Resources Resources => new Resources(this);
    }

    public class Resources
    {
        private readonly Page page;

        internal Resources(Page page)
        {
            this.page = page;
        }

        public IEnumerable<XImage> Images => page.Content.GetImages().Select(image => new XImage(image)).ToList();
    }

    public class XImage
    {
        private readonly IPdfImage image;

        internal XImage(IPdfImage image)
        {
            this.image = image;
        }

        /// <summary>
        /// Writes the image as PNG where PdfPig can decode it, else its stored bytes (a JPEG for
        /// DCT-encoded images).
        /// </summary>
        public void Save(Stream stream)
        {
            byte[] bytes = image.TryGetPng(out byte[] png) ? png : image.RawMemory.ToArray();
            stream.Write(bytes, 0, bytes.Length);
        }
    }
}

namespace Aspose.Pdf.Facades
{
    public class PdfExtractor : IDisposable
    {
        private readonly Document document;
        private readonly Queue<XImage> images = new Queue<XImage>();

        public PdfExtractor(Document document)
        {
            this.document = document;
        }

        /// <summary>
        /// Gathers the images of every page; HasNextImage and GetNextImage walk them in order.
        /// </summary>
        public void ExtractImage()
        {
            images.Clear();
            foreach (Page page in document.Pages)
            {
                foreach (XImage image in page.Resources.Images)
                {
                    images.Enqueue(image);
                }
            }
        }

        public bool HasNextImage() => images.Count > 0;

        public bool GetNextImage(Stream stream)
        {
            if (images.Count == 0)
            {
                return false;
            }
            images.Dequeue().Save(stream);
            return true;
        }

        public void Dispose()
        {
            images.Clear();
        }
    }
}

namespace Aspose.Pdf.Devices
{
    using System.Text;
    using Aspose.Pdf.Text;
    using UglyToad.PdfPig.DocumentLayoutAnalysis.TextExtractor;

    public class TextDevice
    {
        public TextExtractionOptions ExtractionOptions { get; set; }

        /// <summary>
        /// Writes the page text as UTF-8, in content order.
        /// </summary>
        public void Process(Page page, Stream output)
        {
            // This stub never reads ExtractionOptions, so the formatting mode has no effect. In
            // Aspose.Pdf the options shape the layout of the extracted text.
            byte[] bytes = Encoding.UTF8.GetBytes(ContentOrderTextExtractor.GetText(page.Content));
            output.Write(bytes, 0, bytes.Length);
        }
    }
}

namespace Aspose.Pdf.Text
{
    using Tabula;
    using Tabula.Extractors;

    public class TextExtractionOptions
    {
        public enum TextFormattingMode
        {
            Pure
        }

        public TextExtractionOptions(TextFormattingMode formattingMode)
        {
            FormattingMode = formattingMode;
        }

        public TextFormattingMode FormattingMode { get; }

        public double ScaleFactor { get; set; }
    }

    /// <summary>
    /// Finds ruled tables on a page with Tabula's lattice algorithm.
    /// </summary>
    public class TableAbsorber
    {
        public IList<AbsorbedTable> TableList { get; private set; } = new List<AbsorbedTable>();

        public void Visit(Page page)
        {
            PageArea area = ObjectExtractor.Extract(page.Source, page.Number);
            TableList = new SpreadsheetExtractionAlgorithm().Extract(area)
                .Select(table => new AbsorbedTable(table)).ToList();
        }
    }

    public class AbsorbedTable
    {
        internal AbsorbedTable(Table table)
        {
            RowList = table.Rows.Select(row => new AbsorbedRow(row)).ToList();
        }

        public IList<AbsorbedRow> RowList { get; }
    }

    public class AbsorbedRow
    {
        internal AbsorbedRow(IEnumerable<Cell> cells)
        {
            CellList = cells.Select(cell => new AbsorbedCell(cell.GetText())).ToList();
        }

        public IList<AbsorbedCell> CellList { get; }
    }

    public class AbsorbedCell
    {
        internal AbsorbedCell(string text)
        {
            // This stub always turns a cell's whole text into one fragment with one segment.
            // Aspose.Pdf can return several fragments per cell.
            TextFragments = new List<TextFragment> { new TextFragment(text) };
        }

        public IList<TextFragment> TextFragments { get; }
    }

    public class TextFragment
    {
        internal TextFragment(string text)
        {
            Segments = new List<TextSegment> { new TextSegment(text) };
        }

        public IList<TextSegment> Segments { get; }
    }

    public class TextSegment
    {
        internal TextSegment(string text)
        {
            Text = text;
        }

        public string Text { get; }
    }
}
