/*
 * Unit tests that pin down, through public calls and small in-memory trees, how the model helpers
 * behave: load-type extension groups and their parsing, the enum range checks, registry extension
 * lists, export-type rules, product and brand texts, and tri-state check propagation in folder and
 * document trees. Each test builds its own objects and needs no shared state, except
 * ParentFileLengthIsZeroUntilTheFileExists, which writes one file into a new temporary folder from
 * TestFiles.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using App;
using FileConverter.Enums;
using FileConverter.Model;
using Xunit;

namespace DocumentSplitter.Tests
{
    public class ModelRulesTests
    {
        [Fact]
        public void LoadTypeGroupsExpandToTheirExtensions()
        {
            // A group member expands to its member extensions in declaration order.
            // GetExtensionsAsString prefixes each with "*" and joins them with "|".
            Assert.Equal(new[] { ".dwg", ".dxf", ".dwt" }, EnumLoadType.AllCAD.GetExtensions());
            Assert.Equal("*.dwg|*.dxf|*.dwt", EnumLoadType.AllCAD.GetExtensionsAsString());
            Assert.Equal(new[] { ".csv" }, EnumLoadType.Csv.GetExtensions());
            // AllFiles is expected to yield the wildcard pattern itself rather than a dotted
            // extension.
            Assert.Equal(new[] { "*.*" }, EnumLoadType.AllFiles.GetExtensions());
        }

        [Fact]
        public void ParsingIsCaseSensitiveAndDropsTheWwwPrefix()
        {
            Assert.Equal(EnumLoadType.Csv, EnumLoadTypeEx.ParseLoadType(" Csv "));
            Assert.Equal(EnumLoadType.PDF, EnumLoadTypeEx.ParseLoadType("www.PDF"));
            Assert.Equal(EnumLoadType.None, EnumLoadTypeEx.ParseLoadType("csv"));
            Assert.Equal(EnumLoadType.None, EnumLoadTypeEx.ParseLoadType(" "));
            Assert.Equal(EnumLoadType.None, EnumLoadTypeEx.ParseLoadType(null));
            // Leading and trailing dots are expected to be ignored when matching, while case still
            // has to agree.
            Assert.True(EnumLoadType.Csv.IsLoadTypeMatching("..Csv."));
            Assert.False(EnumLoadType.Csv.IsLoadTypeMatching(".csv"));
        }

        [Fact]
        public void RangeChecksTakeTheMembersDeclaredBetweenTheirBounds()
        {
            Assert.All(EnumLoadTypeEx.GetAllVBAFileTypes(), t => Assert.True(t.IsVBADocumentTypes()));
            Assert.All(EnumLoadTypeEx.GetImageLoadTypes(), t => Assert.True(t.IsImageType()));
            // DWG is expected to fail IsCADType even though AllCAD lists ".dwg", while DWT and DST
            // pass.
            Assert.True(EnumLoadType.DWT.IsCADType() && EnumLoadType.DST.IsCADType());
            Assert.False(EnumLoadType.DWG.IsCADType());
            Assert.All(new[] { EnumLoadType.GIF_MetaRazer, EnumLoadType.PNG_MetaRazer, EnumLoadType.JPG_MetaRazer }, t => Assert.True(t.IsIsMetaRaserSuppotedImageFile()));
            Assert.True(EnumLoadType.FLAC_MetaRazer.IsIsMetaRaserSuppotedMediaFile());
            // An image member is expected to fail the media check, so the MetaRazer image and
            // media ranges must not overlap.
            Assert.False(EnumLoadType.PNG_MetaRazer.IsIsMetaRaserSuppotedMediaFile());
            Assert.True(EnumLoadType.GoogleTakeout.IsMetaRaserSuppotedExcelDocuments());
            Assert.False(EnumLoadType.PPTX.IsMetaRaserSuppotedPowerPointDocuments());
        }

        [Fact]
        public void RegistryGroupsKeepTheMemberCasing()
        {
            // ExcelExtensions is expected to hold exactly 13 entries, so adding or removing one
            // breaks this test.
            Assert.Equal(13, FileTypeRegistry.ExcelExtensions.Count);
            // Entries keep the mixed casing they are declared with, so callers comparing against
            // these lists must ignore case themselves.
            Assert.Equal(new[] { ".JPeg", ".Jpg" }, FileTypeRegistry.JpegExtensions);
            Assert.Equal(new[] { ".VSD", ".VSS", ".Vsdx", ".Vssx" }, FileTypeRegistry.VisioExtensions);
        }

        [Fact]
        public void ExportFileTypesTakeVisioThroughIsVisio()
        {
            Assert.True(EnumExportType.TIF.IsExportFileType());
            // VSHX counts as an export file type through the Visio check, while Excel does not.
            Assert.True(EnumExportType.VSHX.IsExportFileType());
            Assert.False(EnumExportType.Excel.IsExportFileType());
            Assert.Equal(".csv2", EnumExportType.CSV2.GetExtension());
        }

        [Fact]
        public void ProductTextsFollowTheirGroups()
        {
            Assert.Equal("Document Splitter", EnumProduct.DOCUMENTSPLITTER.GetApplicationName());
            // KEYWORDPREDICTOR is expected to share FILECONVERTER's application name, and
            // DOCUMENTCHANGER to share its GUID. DOCUMENTCHANGER_AE is expected to have a GUID of
            // its own.
            Assert.Equal(EnumProduct.FILECONVERTER.GetApplicationName(), EnumProduct.KEYWORDPREDICTOR.GetApplicationName());
            Assert.Equal(EnumProduct.FILECONVERTER.GetGUID(), EnumProduct.DOCUMENTCHANGER.GetGUID());
            Assert.NotEqual(EnumProduct.DOCUMENTCHANGER_AE.GetGUID(), EnumProduct.DOCUMENTCHANGER.GetGUID());
            Assert.True(Guid.TryParse(EnumProduct.DOCUMENTSPLITTER.GetGUID(), out _));
            // A product with no GUID gives an empty string rather than null. A brand with no URL
            // behaves the same way.
            Assert.Equal(string.Empty, EnumProduct.FILEPROCESSOR.GetGUID());
            Assert.Equal("Northwind Utilities", EnumBrand.AtsBrand.GetBrandName());
            Assert.Equal(string.Empty, EnumBrand.OblaRex.GetBrandURL());
        }

        [Fact]
        public void DescriptionPutsThePaymentSchemeIntoTheTemplate()
        {
            // The description is the product name followed by ". " and then the payment-scheme
            // message chosen for that product.
            string description = EnumProduct.DOCUMENTSPLITTER.GetApplicationDescription();
            Assert.StartsWith("Document Splitter. ", description);
            Assert.EndsWith(AppguidLocalization.MsgApplyBurstyByPagePaymentScheme, description);
            // FileConverter's description is expected to be exactly the default payment message,
            // with no name prefix.
            Assert.Equal(AppguidLocalization.MsgApplyDefaultPaymentScheme, EnumProduct.FileConverter.GetApplicationDescription());
        }

        [Fact]
        public void FolderCheckStatePropagatesDownAndUp()
        {
            // Builds A with children B and C, and gives B the child D. Parent links are set by
            // hand, and for root's list by assignment, because propagation walks both ways.
            DirectoryItem root = new DirectoryItem { Name = "A" };
            DirectoryItem b = new DirectoryItem { Name = "B", Parent = root };
            DirectoryItem c = new DirectoryItem { Name = "C", Parent = root };
            DirectoryItem d = new DirectoryItem { Name = "D", Parent = b };
            root.SubFolders = new List<DirectoryItem> { b, c };
            b.SubFolders.Add(d);

            // Unchecking B pushes false down to D. A turns null (mixed) because C is not false.
            b.IsChecked = false;
            Assert.False(d.IsChecked);
            Assert.Null(root.IsChecked);
            // Once every child of A is false, A becomes false as well.
            c.IsChecked = false;
            Assert.False(root.IsChecked);
            // Checking the root sets every descendant to true.
            root.IsChecked = true;
            Assert.True(b.IsChecked == true && c.IsChecked == true && d.IsChecked == true);
            // InternalPath joins the names from the root down with the platform separator, for
            // example A, B, D.
            Assert.Equal(Path.Combine("A", "B", "D"), d.InternalPath);
            // D is B's only child, so B follows it to false, and A turns mixed again because C is
            // still true.
            d.IsChecked = false;
            Assert.False(b.IsChecked);
            Assert.Null(root.IsChecked);
        }

        [Fact]
        public void DocumentCheckStatePropagatesDownAndUp()
        {
            // The same tri-state rules apply to DocumentItem, whose children live in the Document
            // list and need Parent set explicitly.
            DocumentItem root = new DocumentItem();
            DocumentItem first = new DocumentItem { Parent = root };
            DocumentItem second = new DocumentItem { Parent = root };
            root.Document.AddRange(new[] { first, second });

            root.IsChecked = true;
            Assert.True(first.IsChecked == true && second.IsChecked == true);
            // One child false and one true gives a null (mixed) parent; when both are false, the
            // parent is false.
            first.IsChecked = false;
            Assert.Null(root.IsChecked);
            second.IsChecked = false;
            Assert.False(root.IsChecked);
        }

        [Fact]
        public void ParentFileLengthIsZeroUntilTheFileExists()
        {
            // ParentFileLength is expected to be 0 both with no path and with a path to a file
            // that does not exist yet.
            FileItem item = new FileItem();
            Assert.Equal(0, item.ParentFileLength);
            item.ParentFilePath = Path.Combine(TestFiles.NewFolder(), "a.pdf");
            Assert.Equal(0, item.ParentFileLength);
            // WriteAllText writes UTF-8 without a byte-order mark, so "abc" gives a length of 3.
            File.WriteAllText(item.ParentFilePath, "abc");
            Assert.Equal(3, item.ParentFileLength);
        }

        [Fact]
        public void AllDirectoryItemsComeDepthFirstInPreOrder()
        {
            // Nesting is A to B to C, while D stands alone with no Parent. The flattened order A,
            // B, C, D shows that each root and all its descendants come before the next root.
            DirectoryItem a = new DirectoryItem { Name = "A" };
            DirectoryItem b = new DirectoryItem { Name = "B" };
            a.SubFolders.Add(b);
            b.SubFolders.Add(new DirectoryItem { Name = "C" });
            DirectoryItem d = new DirectoryItem { Name = "D" };

            Assert.Equal(new[] { "A", "B", "C", "D" }, new[] { a, d }.GetAllDirectoryItems().Select(item => item.Name));
        }
    }
}
