/*
 * Tests DocumentLoader, PdfSplitter and ThumbnailProcessor on files created under a new temporary
 * folder. The loader must build a folder tree with only matching files, honor unchecked folders
 * and cancellation, and give one entry per chosen file. The splitter must write one file per page,
 * or parts under a size limit, skip unchecked pages and stop when its callback returns false. Page
 * navigation must reject numbers outside one to the page count.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using App;
using FileConverter.Enums;
using FileConverter.Model;
using FileConverter.Processor;
using FileConverter.Services;
using Xunit;

namespace DocumentSplitter.Tests
{
    public class LoadAndSplitTests
    {
        /// <summary>
        /// Creates any missing folders and writes a one-character file, which is enough for loader
        /// tests that look only at names and extensions.
        /// </summary>
        private static string Touch(params string[] parts)
        {
            string path = Path.Combine(parts);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, "x");
            return path;
        }

        [Fact]
        public void AFolderLoadsItsSubfoldersWithOnlyTheMatchingFiles()
        {
            string root = TestFiles.NewFolder();
            string a = Touch(root, "a.pdf");
            Touch(root, "b.txt");
            string c = Touch(root, "sub", "c.PDF");
            Touch(root, "sub", "deeper", "d.docx");

            // The PDF filter matches c.PDF, so extensions are compared without regard to case. The
            // deeper folder stays in the tree even though its only file, d.docx, is filtered out.
            // SelectedFiles counts files across the whole tree, which gives 2 here.
            DirectoryItem tree = DocumentLoader.LoadFolder(root, EnumLoadType.PDF, CancellationToken.None);

            Assert.Equal(new[] { a }, tree.Files);
            DirectoryItem sub = Assert.Single(tree.SubFolders);
            Assert.Same(tree, sub.Parent);
            Assert.Equal(new[] { c }, sub.Files);
            Assert.Empty(Assert.Single(sub.SubFolders).Files);
            Assert.Equal(FileOrFolder.Folder, tree.GetFileOrFolder);
            Assert.Equal(2, tree.SelectedFiles.Count);
        }

        [Fact]
        public void ChosenFilesGiveOneEntryEach()
        {
            string root = TestFiles.NewFolder();
            List<DirectoryItem> items = DocumentLoader.LoadFiles(new[] { Touch(root, "x.pdf"), Touch(root, "y.pdf") });

            Assert.Equal(2, items.Count);
            Assert.All(items, item => Assert.Equal(FileOrFolder.File, item.GetFileOrFolder));
            Assert.Equal(new[] { "x.pdf", "y.pdf" }, items.Select(item => item.FileItems.Single().Name));
        }

        [Fact]
        public void AnEmptyFolderLoadsWithNoFiles()
        {
            DirectoryItem tree = DocumentLoader.LoadFolder(TestFiles.NewFolder(), EnumLoadType.PDF, CancellationToken.None);

            // An empty folder must still load as a node, with zero files and no subfolders.
            Assert.Equal(0, tree.FileCount);
            Assert.Empty(tree.SubFolders);
            Assert.Empty(tree.SelectedFiles);
        }

        [Fact]
        public void ACancelledLoadStops()
        {
            CancellationTokenSource cancellation = new CancellationTokenSource();
            cancellation.Cancel();
            // The token is cancelled before the call, so LoadFolder must check it and throw
            // OperationCanceledException.
            Assert.Throws<OperationCanceledException>(() => DocumentLoader.LoadFolder(TestFiles.NewFolder(), EnumLoadType.PDF, cancellation.Token));
        }

        [Fact]
        public void OnlyCheckedFoldersGivePdfDocuments()
        {
            string root = TestFiles.NewFolder();
            string a = Touch(root, "a.pdf");
            Touch(root, "notes.txt");
            Touch(root, "sub1", "c.pdf");
            string e = Touch(root, "sub2", "e.pdf");
            DirectoryItem tree = DocumentLoader.LoadFolder(root, EnumLoadType.AllFiles, CancellationToken.None);
            // This relies on sub1 coming first in SubFolders. Unchecking it drops c.pdf, and
            // notes.txt never counts even under AllFiles, so only a and e remain.
            tree.SubFolders[0].IsChecked = false;

            Assert.Equal(new[] { a, e }, DocumentLoader.GetCheckedDocuments(new[] { tree }).Select(document => document.Path));
        }

        [Fact]
        public void EachPageGoesToAFileOfItsOwn()
        {
            string folder = TestFiles.NewFolder();
            DocumentItem document = new DocumentItem { Path = TestFiles.Pdf(folder, "three.pdf", 3) };
            string output = Directory.CreateDirectory(Path.Combine(folder, "out")).FullName;

            // The arguments are the document, the output folder, no size split, a limit of 0, and
            // a callback that always allows another file, which gives one file per page.
            List<string> files = PdfSplitter.Split(document, output, false, 0, () => true).ToList();

            Assert.Equal(3, files.Count);
            Assert.All(files, file => Assert.Equal(1, PdfSplitter.GetPageCount(file)));
            Assert.Contains("Page 2", DocumentExtractors.ExtractPageText(files[1]).Single());
        }

        [Fact]
        public void PartsBySizeStayWithinTheLimit()
        {
            string folder = TestFiles.NewFolder();
            DocumentItem document = new DocumentItem { Path = TestFiles.Pdf(folder, "six.pdf", 6) };
            string onePage = PdfSplitter.Split(document, folder, false, 0, () => true).First();
            // The limit is two and a half one-page files. If a one-page file is 1000 bytes, the
            // limit is 2500, so a part holds about two pages, and six pages must split into
            // between two and five parts.
            long limit = new FileInfo(onePage).Length * 5 / 2;
            string output = Directory.CreateDirectory(Path.Combine(folder, "out")).FullName;

            List<string> parts = PdfSplitter.Split(document, output, true, limit, () => true).ToList();

            Assert.True(parts.Count > 1 && parts.Count < 6);
            Assert.All(parts, part => Assert.True(new FileInfo(part).Length <= limit));
            Assert.Equal(6, parts.Sum(PdfSplitter.GetPageCount));
        }

        [Fact]
        public void AnUncheckedPageIsLeftOutAndAFalseAnswerStopsTheSplit()
        {
            string folder = TestFiles.NewFolder();
            DocumentItem document = new DocumentItem { Path = TestFiles.Pdf(folder, "three.pdf", 3) };
            // Page 2 is unchecked, so the split must write only pages 1 and 3.
            document.Pages.AddRange(Enumerable.Range(1, 3).Select(page => new PageItem { PageId = page, isChecked = page != 2 }));

            List<string> files = PdfSplitter.Split(document, folder, false, 0, () => true).ToList();
            Assert.Equal(new[] { "Page 1", "Page 3" }, files.Select(file => DocumentExtractors.ExtractPageText(file).Single().Trim()));

            int asked = 0;
            // The callback returns true the first time (0 < 1) and false after that (1 < 1), so
            // the split must stop after exactly one file.
            Assert.Single(PdfSplitter.Split(document, folder, false, 0, () => asked++ < 1));
        }

        [Fact]
        public void PageNumbersOutsideTheDocumentAreInvalid()
        {
            // Valid page numbers run from 1 to the page count: 0 and 4 are rejected for three
            // pages, and 3 is accepted.
            Assert.False(ThumbnailProcessor.IsValidPageNumber(0, 3));
            Assert.False(ThumbnailProcessor.IsValidPageNumber(4, 3));
            Assert.True(ThumbnailProcessor.IsValidPageNumber(3, 3));
            // The label is read as Page N of M, and the next page is N+1. From page 2 of 3 that
            // gives 3, which is valid, while from page 3 of 3 the result is flagged invalid.
            Assert.Equal(3, ThumbnailProcessor.GetNextPageNumber("Page 2 of 3", out bool valid));
            Assert.True(valid);
            ThumbnailProcessor.GetNextPageNumber("Page 3 of 3", out valid);
            Assert.False(valid);
            ThumbnailProcessor.GetPreviousPageNumber("Page 1 of 3", out valid);
            Assert.False(valid);
            // Text that is not in the page label form also gives an invalid result.
            ThumbnailProcessor.GetPreviousPageNumber("no page", out valid);
            Assert.False(valid);
        }
    }
}
