using GalraFen.Core;

namespace GalraFen.TORVEMEX.Controls
{
    /// <summary>
    /// A file a document selector keeps: its name and its size in kilobytes.
    /// </summary>
    public class DocumentInfo
    {
        public DocumentInfo(FileResult file, long sizeInKilobytes)
        {
            File = file;
            Name = file.FileName;
            SizeInKilobytesAmount = sizeInKilobytes;
        }

        public FileResult File { get; }

        public string Name { get; }

        public long SizeInKilobytesAmount { get; }
    }

    public interface IDocumentSelectorViewModel
    {
        void AddFileToList(DocumentInfo document);
    }

    public enum ExtendedLogLevel
    {
        Warning
    }

    /// <summary>
    /// The binding context of a DocumentSelectorView that picks and checks files itself
    /// (DocumentSelectorView.Layout.cs's OpenFile): the files added and the size limit they are held to.
    /// </summary>
    public class DocumentSelectorViewModel : IDocumentSelectorViewModel
    {
        public DocumentSelectorUploadData DocumentUploadData { get; set; } = new();

        public List<DocumentInfo> Documents { get; } = new();

        public DocumentSelectorLog LogManager { get; } = new();

        public void AddFileToList(DocumentInfo document) => Documents.Add(document);
    }

    public class DocumentSelectorUploadData
    {
        /// <summary>
        /// The largest file accepted, in kilobytes.
        /// </summary>
        public long FileMaxLimit { get; set; }
    }

    public class DocumentSelectorLog
    {
        public void Log(ExtendedLogLevel level, string message, Exception exception)
        {
            LogUtil.Instance.Debug(nameof(DocumentSelectorViewModel), $"{level}: {message}");
        }
    }
}
