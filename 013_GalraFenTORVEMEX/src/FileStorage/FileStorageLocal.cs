/*
 * Holds one lazily created shared instance with an observable list of attached documents that
 * callers can replace. The private constructor means the object can only be reached through
 * Instance.
 */
using System.Collections.ObjectModel;
using GalraFen.Core.Models;

namespace GalraFen.TORVEMEX.FileStorage
{
    public class FileStorageLocal
    {
        /// <summary>
        /// Starts as null and nothing in this class fills it, so readers must handle null until a
        /// caller assigns AttachedDocList.
        /// </summary>
        private ObservableCollection<AttachedDocument> _attachedDocList;

        private static FileStorageLocal _instance = null;

        public ObservableCollection<AttachedDocument> AttachedDocList
        {
            get { return _attachedDocList; }
            set { _attachedDocList = value; }
        }

        public static FileStorageLocal Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new FileStorageLocal();
                }
                return _instance;
            }
        }

        private FileStorageLocal()
        {
        }
    }
}
