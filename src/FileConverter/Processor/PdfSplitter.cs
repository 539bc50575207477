using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Aspose.Pdf;
using FileConverter.Model;

namespace FileConverter.Processor
{
    /// <summary>
    /// Splits a PDF into new PDF files: one file per page, or parts of whole pages that stay
    /// within a size limit.
    /// </summary>
    public static class PdfSplitter
    {
        public static int GetPageCount(string path)
        {
            using (Document document = new Document(path))
            {
                return document.Pages.Count;
            }
        }

        /// <summary>
        /// Every page while the document's pages were never loaded, else only its checked pages.
        /// </summary>
        public static List<int> GetPagesToExport(DocumentItem document, int pageCount)
        {
            if (document.Pages.Count == 0)
            {
                return Enumerable.Range(1, pageCount).ToList();
            }
            return document.Pages.Where(page => page.isChecked).Select(page => page.PageId).ToList();
        }

        /// <summary>
        /// Writes the parts one by one and yields each file's path; canWriteNext is asked before
        /// each file, and a false ends the split. By size, a part takes pages until the next one
        /// would make it larger than maxPartBytes; a single page larger than that is a part alone.
        /// </summary>
        public static IEnumerable<string> Split(DocumentItem document, string outputFolder, bool splitBySize, long maxPartBytes, Func<bool> canWriteNext)
        {
            using (Document source = new Document(document.Path))
            {
                List<int> pages = GetPagesToExport(document, source.Pages.Count);
                IEnumerable<List<int>> parts = splitBySize
                    ? GroupBySize(source, pages, maxPartBytes)
                    : pages.Select(page => new List<int> { page });
                int partNumber = 1;
                foreach (List<int> part in parts)
                {
                    if (!canWriteNext())
                    {
                        yield break;
                    }
                    string suffix = splitBySize ? "_part" + partNumber++ : "_page" + part[0];
                    yield return Write(source, part, Path.Combine(outputFolder, document.Name + suffix + ".pdf"));
                }
            }
        }

        /// <summary>
        /// Groups the pages in order, each group as large as the limit allows.
        /// </summary>
        private static IEnumerable<List<int>> GroupBySize(Document source, List<int> pages, long maxPartBytes)
        {
            List<int> part = new List<int>();
            foreach (int page in pages)
            {
                if (part.Count > 0 && GetSize(source, part.Concat(new[] { page })) > maxPartBytes)
                {
                    yield return part;
                    part = new List<int>();
                }
                part.Add(page);
            }
            if (part.Count > 0)
            {
                yield return part;
            }
        }

        private static Document Compose(Document source, IEnumerable<int> pages)
        {
            Document document = new Document();
            foreach (int page in pages)
            {
                document.Pages.Add(source.Pages[page]);
            }
            return document;
        }

        private static long GetSize(Document source, IEnumerable<int> pages)
        {
            using (Document document = Compose(source, pages))
            using (MemoryStream stream = new MemoryStream())
            {
                document.Save(stream);
                return stream.Length;
            }
        }

        private static string Write(Document source, IEnumerable<int> pages, string path)
        {
            using (Document document = Compose(source, pages))
            {
                document.Save(path);
            }
            return path;
        }
    }
}
