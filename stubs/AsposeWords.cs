// Stand-in for Aspose.Words, a paid library that is not served here. It holds only the members
// this program calls and reads .docx files with DocumentFormat.OpenXml: the text runs, the
// image shapes and the read-only-recommended flag.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using W = DocumentFormat.OpenXml.Wordprocessing;
using A = DocumentFormat.OpenXml.Drawing;

namespace Aspose.Words
{
    public enum NodeType
    {
        Run,
        Shape
    }

    public abstract class Node
    {
        public abstract NodeType NodeType { get; }
    }

    public class NodeCollection : IEnumerable<Node>
    {
        private readonly List<Node> nodes;

        internal NodeCollection(IEnumerable<Node> nodes)
        {
            this.nodes = nodes.ToList();
        }

        public IEnumerator<Node> GetEnumerator() => nodes.GetEnumerator();

        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Run : Node
    {
        private readonly string text;

        internal Run(string text)
        {
            this.text = text;
        }

        public override NodeType NodeType => NodeType.Run;

        public string GetText() => text;
    }

    /// <summary>
    /// The whole document is read when it is opened, so the file or stream may be closed after.
    /// </summary>
    public class Document
    {
        private readonly List<Node> nodes = new List<Node>();

        public Document(string fileName)
        {
            using (WordprocessingDocument document = WordprocessingDocument.Open(fileName, false))
            {
                Read(document);
            }
        }

        public Document(Stream stream)
        {
            using (WordprocessingDocument document = WordprocessingDocument.Open(stream, false))
            {
                Read(document);
            }
        }

        public Settings.WriteProtection WriteProtection { get; private set; }

        /// <summary>
        /// The stand-in keeps no node tree, so every node of the type in the document is returned.
        /// </summary>
        public NodeCollection GetChildNodes(NodeType nodeType, bool isDeep)
        {
            return new NodeCollection(nodes.Where(node => node.NodeType == nodeType));
        }

        private void Read(WordprocessingDocument document)
        {
            MainDocumentPart main = document.MainDocumentPart;
            W.WriteProtection protection = main.DocumentSettingsPart?.Settings?.GetFirstChild<W.WriteProtection>();
            WriteProtection = new Settings.WriteProtection(protection?.Recommended?.Value ?? false);
            foreach (W.Run run in main.Document.Descendants<W.Run>())
            {
                nodes.Add(new Run(string.Concat(run.Elements<W.Text>().Select(text => text.Text))));
            }
            foreach (W.Drawing drawing in main.Document.Descendants<W.Drawing>())
            {
                string embed = drawing.Descendants<A.Blip>().FirstOrDefault()?.Embed?.Value;
                byte[] image = null;
                if (embed != null && main.GetPartById(embed) is ImagePart part)
                {
                    using (Stream source = part.GetStream())
                    using (MemoryStream copy = new MemoryStream())
                    {
                        source.CopyTo(copy);
                        image = copy.ToArray();
                    }
                }
                nodes.Add(new Drawing.Shape(image));
            }
        }
    }
}

namespace Aspose.Words.Settings
{
    public class WriteProtection
    {
        internal WriteProtection(bool readOnlyRecommended)
        {
            ReadOnlyRecommended = readOnlyRecommended;
        }

        public bool ReadOnlyRecommended { get; }
    }
}

namespace Aspose.Words.Drawing
{
    public class Shape : Node
    {
        internal Shape(byte[] image)
        {
            ImageData = new ImageData(image);
        }

        public override NodeType NodeType => NodeType.Shape;

        /// <summary>
        /// True when the shape shows a picture stored in the document.
        /// </summary>
        public bool IsImage => ImageData.Bytes != null;

        public ImageData ImageData { get; }
    }

    public class ImageData
    {
        internal ImageData(byte[] bytes)
        {
            Bytes = bytes;
        }

        internal byte[] Bytes { get; }

        public Stream ToStream() => new MemoryStream(Bytes);
    }
}
