/*
 * Wraps the Windows IMAPI2 COM disc-burning objects so that a tree of files and folders can be
 * written across one or more discs. Callers build a list of IMedia items under a CDburner, and
 * each attach or detach walks up the ICDburnerMediaParent chain so every folder and the burner
 * keep a running total of sector-rounded sizes. detectMedia reads the free space on the disc in
 * the active drive. Each Burn then builds an ISO9660/Joliet image from the not-yet-burnt items
 * that fit, tags them with a burn version, writes it, and adds the used bytes to the burnt total
 * so the next Burn carries on with the rest. Progress and cancellation go through an IProgress
 * held only while one DetectMedia or Burn call runs. COM objects are released in Dispose methods,
 * finalizers and finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;
using System.Runtime;
using System.IO;

using Zenrotix.Tools.CDburner.Imapi2;

namespace Zenrotix.Tools.CDburner
{
    ////////////////////////////////////////////////////////////////
    // CD burner class
    ////////////////////////////////////////////////////////////////
    [ComVisible(true)]
    public class CDburner : IDisposable, ICDburnerMediaParent
    {
        ////////////////////////////////////////////////////////////////
        // Burn return values
        ////////////////////////////////////////////////////////////////
        public enum BurnRet
        {
            /// <summary>
            /// Returned by the IProgress callbacks. A non-Ok value from CanContinue is handed
            /// straight back out of Burn. A non-Ok value from SignalProgress throws during image
            /// creation and cancels the write during burning.
            /// </summary>
            Ok = 0,
            CanceledByUser = 1,
        }

        ////////////////////////////////////////////////////////////////
        // Progress for burn 
        ////////////////////////////////////////////////////////////////
        public class ProgressData
        {
            /// <summary>
            /// The task type records which constructor filled the object. ImageCreation carries a
            /// file path and percent; ImageBurn carries a write action and times.
            /// </summary>
            public enum TaskType
            {
                Noop = 0,
                ImageCreation = 1,
                ImageBurn = 2,
            };

            private TaskType m_tasktype;

            private IMAPI_FORMAT2_DATA_WRITE_ACTION m_writeAction;

            private string m_filepath;
            
            /// <summary>
            /// timeToStr formats the three times as minutes and seconds, so they are read as
            /// seconds.
            /// </summary>
            private double m_percent;
            private int m_elapsedTime;
            private int m_remainingTime;
            private int m_totalTime;

            /// <summary>
            /// Used for image-creation progress. The write action and the times keep their default
            /// zero, so the three time strings read "00:00".
            /// </summary>
            public ProgressData(TaskType tasktype, string filepath, double percent)
            {
                m_tasktype = tasktype;
                m_filepath = filepath;
                m_percent = percent;
            }

            /// <summary>
            /// Used for burn progress. The percent is derived from the times rather than passed in;
            /// for example, elapsed 30 and total 120 give 25.0.
            /// </summary>
            public ProgressData(TaskType tasktype, IMAPI_FORMAT2_DATA_WRITE_ACTION writeAction, int elapsedTime, int remainingTime, int totalTime)
            {
                m_tasktype = tasktype;
                m_writeAction = writeAction;
                m_elapsedTime = elapsedTime;
                m_remainingTime = remainingTime;
                m_totalTime = totalTime;

                // A zero or negative total would give an infinite or meaningless double quotient,
                // so the percent is forced to 0 instead.
                if (totalTime > 0)
                {
                    m_percent = (((double)elapsedTime) / ((double)totalTime)) * 100.0;
                }
                else
                {
                    m_percent = 0;
                }
            }

            public TaskType taskType
            {
                get { return m_tasktype; }
            }

            public IMAPI_FORMAT2_DATA_WRITE_ACTION writeAction
            {
                get { return m_writeAction; }
            }

            public string filePath
            {
                get { return m_filepath; }
            }

            public double percent
            {
                get { return m_percent; }
            }

            public int elapsedTime
            {
                get { return m_elapsedTime; }
            }

            public int totalTime
            {
                get { return m_totalTime; }
            }

            public int remainingTime
            {
                get { return m_remainingTime; }
            }

            public string elapsedTimeStr
            {
                get { return timeToStr(m_elapsedTime); }
            }

            public string totalTimeStr
            {
                get { return timeToStr(m_totalTime); }
            }

            public string remainingTimeStr
            {
                get { return timeToStr(m_remainingTime); }
            }

            /// <summary>
            /// Minutes are not wrapped into hours. For example, 125 gives "02:05" and 3725 gives
            /// "62:05".
            /// </summary>
            public static string timeToStr(int time)
            {
                return String.Format("{0:00}:{1:00}", time / 60, time % 60);
            }
        }

        //--------------------------------------------------------------
        // Notify progress callback
        //--------------------------------------------------------------
        public interface IProgress
        {
            /// <summary>
            /// Polled once before each top-level item is placed in an image. Any value other than
            /// Ok ends the image build and is returned from Burn.
            /// </summary>
            BurnRet CanContinue(CDburner burner);
            /// <summary>
            /// Called for every file-system-image update and every disc-write update while Burn
            /// runs.
            /// </summary>
            BurnRet SignalProgress(CDburner burner, ProgressData data);
            /// <summary>
            /// Called by detectMedia once MediaDetectedLabel holds a new value, including the
            /// no-drive and unsupported-media cases.
            /// </summary>
            void NewMediaDetected(CDburner burner);
            /// <summary>
            /// Called just before existing sessions on a non-blank disc are imported, which can
            /// take noticeable time.
            /// </summary>
            void ImportFileSystemStarted(CDburner burner);
        };

        /// <summary>
        /// burn casts these values directly to IMAPI_BURN_VERIFICATION_LEVEL, so their numbers must
        /// line up with that enumeration.
        /// </summary>
        public enum BurnVerif
        {
            None = 0,
            Quick = 1,
            Full = 2,
        };

        ////////////////////////////////////////////////////////////////
        // One drive
        ////////////////////////////////////////////////////////////////
        public class Drive : IDisposable
        {
            /// <summary>
            /// The Drive owns this recorder COM object. Dispose releases it once and then nulls it,
            /// so later Dispose or finalizer calls do nothing.
            /// </summary>
            private MsftDiscRecorder2 m_rec;

            public Drive(MsftDiscRecorder2 rec)
            {
                m_rec = rec;
            }

            /// <summary>
            /// Exceptions are swallowed so that a failed COM release on the finalizer thread cannot
            /// end the process.
            /// </summary>
            ~Drive()
            {
                try
                {
                    Dispose();
                }
                catch
                {

                }
            }

            public void Dispose()
            {
                if (m_rec != null)
                {
                    Marshal.ReleaseComObject(m_rec);
                    m_rec = null;
                }
            }

            public override string ToString()
            {
                return m_rec.ToString();
            }

            public MsftDiscRecorder2 Imapi2object
            {
                get { return m_rec; }
            }

            /// <summary>
            /// The recorder's id string. CDburner keeps it to remember the active drive, and to
            /// open a second recorder on the same device in ActiveDriveClone.
            /// </summary>
            public string Imapi2id
            {
                get { return m_rec.ActiveDiscRecorder; }
            }

            public void EjectMedia()
            {
                m_rec.EjectMedia();
            }
        };

        ////////////////////////////////////////////////////////////////
        // One media 
        ////////////////////////////////////////////////////////////////
        public interface IMedia : IDisposable
        {
            string SourcePath { get; }
            string DestName { get; }
            string DestPath { get; }

            /// <summary>
            /// Setting the parent is what keeps size totals right: it fires onMediaRemoved on the
            /// old parent and onMediaAdded on the new one.
            /// </summary>
            ICDburnerMediaParent MediaParent { get; set; }
            long FileSize { get; }

            /// <summary>
            /// The contract is as follows. Return true without doing anything if the item is
            /// already tagged with a burn version. Return false if it does not fit in stayingSize.
            /// Otherwise, reduce stayingSize by the bytes it uses and tag the item with
            /// burnVersion.
            /// </summary>
            bool AddToFileSystem( IFsiDirectoryItem rootItem, ref long stayingSize, long burnVersion);
            /// <summary>
            /// Untags the item only if its tag equals burnVersion, so items finished on earlier
            /// discs stay finished.
            /// </summary>
            void BurnCancel(long burnVersion);
            void BurnCancelAll();
            /// <summary>
            /// Null means the item is not yet placed on any disc. A value is the burn version of
            /// the image that holds it.
            /// </summary>
            long? BurnVersion { get; set; }
        };

        ////////////////////////////////////////////////////////////////
        // One folder
        ////////////////////////////////////////////////////////////////
        public class MediaFolder : IMedia, IDisposable, ICDburnerMediaParent
        {
            /// <summary>
            /// A folder's size is the sum of its descendants' sizes. It changes only through the
            /// onMediaAdded and onMediaRemoved callbacks that descendants raise, never by scanning
            /// the disk.
            /// </summary>
            private string m_folderPath;
            private string m_folderName;
            private ICDburnerMediaParent m_mediaParent;

            private long m_fileSize;
            private List<IMedia> m_lstMedia = new List<IMedia>();

            /// <summary>
            /// folderName is optional. When it is null, DestName uses the last component of
            /// folderPath.
            /// </summary>
            public MediaFolder(string folderPath, string folderName = null)
            {
                m_folderPath = folderPath;
                m_folderName = folderName;
            }

            ~MediaFolder()
            {
                try
                {
                    Dispose();
                }
                catch
                {

                }
            }

            /// <summary>
            /// Disposing the children detaches each file, and that subtracts its size from this
            /// folder and every ancestor. The folder itself stays attached to its own parent, but
            /// with a size of zero.
            /// </summary>
            public void Dispose()
            {
                MediaClear();
            }

            public override string ToString()
            {
                return "Folder " + DestPath;
            }

            public string SourcePath
            {
                get { return m_folderPath; }
            }

            public string DestName
            {
                // For example, "C:\\Photos\\Trip" gives "Trip". A path ending in a separator gives
                // an empty name, because Path.GetFileName returns "" for it.
                get { return m_folderName ?? Path.GetFileName(m_folderPath); }
            }

            public string DestPath
            {
                get
                {
                    // Recursive: the parent returns its own DestPath, and the burner returns null.
                    // So "Trip" inside "Photos" at top level becomes "Photos\\Trip", while a
                    // top-level item is just its name.
                    string destPath = (m_mediaParent != null) ? m_mediaParent.onMediaDestPathGet(this) : null;
                    return string.IsNullOrEmpty(destPath) ? DestName : destPath + "\\" + DestName;
                }
            }

            public ICDburnerMediaParent MediaParent
            {
                get { return m_mediaParent; }
                // Assigning the same parent again returns early, so sizes are never counted twice.
                set
                {
                    if (m_mediaParent == value)
                    {
                        return;
                    }
                    if (m_mediaParent != null)
                    {
                        m_mediaParent.onMediaRemoved(this);
                        m_mediaParent = null;
                    }
                    if (value != null)
                    {
                        // The new parent is notified before the field is set. If its onMediaAdded
                        // throws, the item is left with no parent and no total has changed,
                        // because each folder level rolls back its own addition.
                        value.onMediaAdded(this);
                        m_mediaParent = value;
                    }
                }
            }

            public long FileSize
            {
                get { return m_fileSize; }
            }

            /// <summary>
            /// Items that already have a parent are rejected, so one item cannot be counted under
            /// two parents. Setting the parent adds the size up the whole chain before the item
            /// enters the list.
            /// </summary>
            public IMedia MediaAdd(IMedia media)
            {
                if (media.MediaParent != null)
                {
                    throw new eCDburner(@"CDburner.MediaFolder.MediaAdd : media has already a parent");
                }
                // If the list insertion then fails, clearing the parent subtracts the size again
                // before rethrowing.
                media.MediaParent = this;
                try
                {
                    m_lstMedia.Add(media);
                }
                catch
                {
                    media.MediaParent = null;
                    throw;
                }
                return media;
            }

            /// <summary>
            /// Detaching subtracts the size up the chain. List.Remove then drops the first matching
            /// entry.
            /// </summary>
            public void MediaDel(IMedia media)
            {
                if (media.MediaParent != this)
                {
                    throw new eCDburner(@"CDburner.MediaFolder.MediaDel : media has not this parent");
                }
                media.MediaParent = null;
                m_lstMedia.Remove(media);
            }

            /// <summary>
            /// Each child's Dispose ends with its size removed from this folder. Files detach
            /// themselves, and subfolders empty themselves recursively.
            /// </summary>
            public void MediaClear()
            {
                foreach (IMedia media in m_lstMedia)
                {
                    media.Dispose();
                }
                m_lstMedia.Clear();

                // Once all children are gone the sum must be back to zero. A leftover size throws
                // instead of being silently kept.
                if (m_fileSize != 0)
                {
                    throw new eCDburner(@"CDburner.MediaFolder.MediaClear failed");
                }
            }

            public List<IMedia> MediaList
            {
                get { return m_lstMedia; }
            }

            /// <summary>
            /// An already-tagged folder is skipped as a whole. Otherwise its directory entry is
            /// created first, and the directory takes nothing from stayingSize.
            /// </summary>
            public bool AddToFileSystem(IFsiDirectoryItem rootItem, ref long stayingSize, long burnVersion)
            {
                if (BurnVersion != null)
                {
                    return true;
                }

                // On a later disc the same directory is created again, so the children left over
                // from a partial placement land under the same path.
                rootItem.AddDirectory(DestPath);

                foreach (IMedia media in m_lstMedia)
                {
                    // The first child that does not fit stops the folder and leaves it untagged.
                    // The next image then recreates the directory, skips the tagged children and
                    // continues with the rest.
                    if (media.AddToFileSystem(rootItem, ref stayingSize, burnVersion) == false)
                    {
                        return false;
                    }
                }

                // The folder is tagged only when every child has been placed, which can be on a
                // later disc than some of its files.
                BurnVersion = burnVersion;

                return true;
            }

            /// <summary>
            /// Recursive, so every descendant placed by that image becomes unburnt again. The
            /// folder's own tag is cleared too.
            /// </summary>
            public void BurnCancel(long burnVersion)
            {
                if ((BurnVersion != null) && (BurnVersion.Value == burnVersion))
                {
                    BurnVersion = null;
                }

                foreach (IMedia media in m_lstMedia)
                {
                    media.BurnCancel(burnVersion);
                }
            }

            public void BurnCancelAll()
            {
                BurnVersion = null;
                foreach (IMedia media in m_lstMedia)
                {
                    media.BurnCancelAll();
                }
            }
            
            public long? BurnVersion { get; set; }

            // implementation of ICDburnerMediaParent
            public void onMediaAdded(IMedia media)
            {
                // The argument is the descendant being attached, not necessarily a direct child.
                // Every ancestor therefore adds the same amount: a 4096-byte file added to "Trip"
                // inside "Photos" grows both folders and the burner by 4096.
                m_fileSize += media.FileSize;

                if (m_mediaParent != null)
                {
                    try
                    {
                        m_mediaParent.onMediaAdded(media);
                    }
                    catch
                    {
                        m_fileSize -= media.FileSize;
                        throw;
                    }
                }
            }

            // implementation of ICDburnerMediaParent
            public void onMediaRemoved(IMedia media)
            {
                // Also forwarded upward, so removing anywhere in the tree lowers every total above
                // it.
                m_fileSize -= media.FileSize;
                if (m_mediaParent != null)
                {
                    m_mediaParent.onMediaRemoved(media);
                }
            }

            // implementation of ICDburnerMediaParent
            public string onMediaDestPathGet(IMedia media)
            {
                // Children are placed under this folder's own destination path.
                return DestPath;
            }
        };

        ////////////////////////////////////////////////////////////////
        // One file
        ////////////////////////////////////////////////////////////////
        public class MediaFile : IMedia, IDisposable
        {
            private long m_fileSize;
            private string m_filePath;
            private string m_fileName;
            private ICDburnerMediaParent m_mediaParent;
            
            /// <summary>
            /// The length is read from disk once, here, so a missing file makes construction fail
            /// and later changes to the file are not seen. Rounding examples: 1 byte gives 2048,
            /// 2048 gives 2048, 2049 gives 4096, and an empty file gives 0.
            /// </summary>
            public MediaFile(string filePath, string fileName = null)
            {
                m_filePath = filePath;
                m_fileName = fileName;

                FileInfo fi = new FileInfo(filePath);
                // Size taken on the disc: whole 2048-byte sectors, as IMAPI lays the files out.
                m_fileSize = (fi.Length + 2047) / 2048 * 2048;
            }

            ~MediaFile()
            {
                try
                {
                    Dispose();
                }
                catch
                {
                    
                }
            }

            /// <summary>
            /// Detaching subtracts the size up the chain, but the parent's list still holds the
            /// item. Callers such as MediaClear clear the list themselves afterwards.
            /// </summary>
            public void Dispose()
            {
                if (m_mediaParent != null)
                {
                    m_mediaParent.onMediaRemoved(this);
                    m_mediaParent = null;
                }
            }

            public override string ToString()
            {
                return "File "+DestPath;
            }

            public string SourcePath
            {
                get { return m_filePath; }
            }

            public string DestName
            {
                get { return m_fileName ?? Path.GetFileName(m_filePath); }
            }

            public string DestPath
            {
                get
                {
                    string destPath = (m_mediaParent!=null) ? m_mediaParent.onMediaDestPathGet(this) : null;
                    return string.IsNullOrEmpty(destPath) ? DestName : destPath + "\\" + DestName;
                }
            }

            public ICDburnerMediaParent MediaParent
            {
                get { return m_mediaParent; }
                set
                {
                    if (m_mediaParent == value)
                    {
                        return;
                    }
                    if (m_mediaParent != null)
                    {
                        m_mediaParent.onMediaRemoved(this);
                        m_mediaParent = null;
                    }
                    if (value != null)
                    {
                        value.onMediaAdded(this);
                        m_mediaParent = value;
                    }
                }
            }

            public long FileSize
            {
                get { return m_fileSize; }
            }

            /// <summary>
            /// Works on the same budget as the folder walk: stayingSize starts as the detected free
            /// bytes and shrinks with each placed file.
            /// </summary>
            public bool AddToFileSystem(IFsiDirectoryItem rootItem, ref long stayingSize, long burnVersion)
            {
                if (BurnVersion != null)
                {
                    return true;
                }

                // A file that does not fit changes nothing and reports false, which stops the
                // enclosing folder and the top-level loop.
                if (FileSize > stayingSize)
                {
                    return false;
                }

                // For example, with 10240 bytes left, a 4096-byte file leaves 6144.
                stayingSize -= FileSize;

                System.Runtime.InteropServices.ComTypes.IStream stream = null;
                try
                {
                    // Opens the source file as a COM stream that IMAPI can read from when the
                    // image is built.
                    WinShell.SHCreateStreamOnFile(SourcePath, 32u, ref stream);
                    if (stream != null)
                    {
                        rootItem.AddFile(DestPath, stream);
                        // The tag is set only after AddFile succeeds, so a failed add does not
                        // mark the file as burnt.
                        BurnVersion = burnVersion;
                        return true;
                    }
                }
                catch (Exception e)
                {
                    // Any failure opening or adding the file is rethrown with the destination path
                    // in the message.
                    throw new eCDburner("Problem reading file "+DestPath, e);
                }
                finally
                {
                    if (stream != null)
                    {
                        // The local stream reference is released on every path, including early
                        // returns and exceptions.
                        Marshal.FinalReleaseComObject(stream);
                    }
                }
                throw new eCDburner("Problem reading file " + DestPath);
            }

            public void BurnCancel(long burnVersion)
            {
                if ((BurnVersion != null) && (BurnVersion.Value == burnVersion))
                {
                    BurnVersion = null;
                }
            }

            public void BurnCancelAll()
            {
                BurnVersion = null;
            }

            public long? BurnVersion { get; set; }
        };


        /// <summary>
        /// Created in the constructor. It lists the recorder ids and reports whether IMAPI2 is
        /// supported.
        /// </summary>
        private MsftDiscMaster2 m_discMaster;
        private List<Drive> m_lstDrive;

        /// <summary>
        /// The active drive and its id are kept together. The id lets burn open its own recorder
        /// through ActiveDriveClone.
        /// </summary>
        private Drive m_activeDrive;
        private string m_activeDriveId;

        private BurnVerif m_verificationLevel = BurnVerif.Quick;
        private bool m_closeMedia = true;
        private bool m_ejectMedia = true;

        private string m_clientName = "PhotoAndBook";

        /// <summary>
        /// Top-level items only. Nested items are reached through their folders.
        /// </summary>
        private List<IMedia> m_lstMedia = new List<IMedia>();

        private string m_volumeName;
        /// <summary>
        /// The sum of all top-level sizes, kept current by onMediaAdded and onMediaRemoved.
        /// </summary>
        private long m_totalFileSize;
        /// <summary>
        /// The number of discs written successfully in the current run. volumeNameCalc uses it to
        /// number discs.
        /// </summary>
        private int m_mediaCountInBurn;

        /// <summary>
        /// A cached result of MediaCountRequired. It is set to null whenever sizes, the free space
        /// or the burnt total change.
        /// </summary>
        private int? m_mediaCountRequired = null;
        /// <summary>
        /// The version of the image most recently built but not yet written successfully.
        /// MediaToBurnCancelLast uses it to untag that image's items.
        /// </summary>
        private long? m_lastBurnVersion = null;

        /// <summary>
        /// Free bytes on the last detected disc, or 0 when detection found no usable disc.
        /// </summary>
        private long m_mediaFreeSize;
        private string m_mediaLabel;

        /// <summary>
        /// Non-null only while DetectMedia or Burn runs, and it doubles as the guard against
        /// overlapping calls.
        /// </summary>
        private IProgress m_progressCb;
        /// <summary>
        /// Grows by one for each image built, so each image's tags are distinct.
        /// </summary>
        private long m_currentBurnVersion;

        /// <summary>
        /// Bytes placed in the image currently being built or written. They are added to
        /// m_totalBurnSize only after a successful write.
        /// </summary>
        private long m_lastBurnBusySize;
        /// <summary>
        /// Bytes placed on discs that were written successfully. MediaToBurn and MediaCountRequired
        /// compare it against m_totalFileSize.
        /// </summary>
        private long m_totalBurnSize;


        ////////////////////////////////////////////////////////////////
        // CD burner constructor one cd burner session
        ////////////////////////////////////////////////////////////////
        public CDburner()
        {
            try
            {
                // Any failure creating the disc master COM object is rethrown as eCDburner, so the
                // burner is never left without one.
                m_discMaster = new MsftDiscMaster2Class();
            }
            catch (Exception e)
            {
                throw new eCDburner(@"CD burner initialisation failed", e);
            }
        }

        ////////////////////////////////////////////////////////////////
        // CD burner destructor
        ////////////////////////////////////////////////////////////////
        ~CDburner()
        {
            // Exceptions are swallowed so that a failed COM release on the finalizer thread cannot
            // end the process.
            try
            {
                Dispose();
            }
            catch
            {

            }
        }

        ////////////////////////////////////////////////////////////////
        // Dispose method
        ////////////////////////////////////////////////////////////////
        public void Dispose()
        {
            // Releases the disc master and the recorders of every cached drive. The media list is
            // left untouched.
            if (m_discMaster != null)
            {
                Marshal.ReleaseComObject(m_discMaster);
                m_discMaster = null;
            }
            m_activeDrive = null;
            if (m_lstDrive != null)
                foreach (Drive drive in m_lstDrive)
                    drive.Dispose();
            m_lstDrive = null;
        }

        ////////////////////////////////////////////////////////////////
        // RecorderList to get a list of drives
        ////////////////////////////////////////////////////////////////
        public List<Drive> RecorderList
        {
            // Built on first access and then cached for the life of the object. Only Dispose
            // clears the cache, so drives connected later are not seen.
            get
            {
                if (m_lstDrive != null)
                {
                    return m_lstDrive;
                }
                try
                {
                    List<Drive> lst = new List<Drive>();

                    // When IMAPI2 is not supported, an empty list is cached, so ActiveDrive later
                    // returns null.
                    if (m_discMaster.IsSupportedEnvironment == false)
                    {
                        return m_lstDrive = lst;
                    }

                    // Enumerating the disc master yields recorder id strings. Each id gets its own
                    // initialized recorder wrapped in a Drive.
                    foreach (string id in m_discMaster)
                    {
                        MsftDiscRecorder2 rec = new MsftDiscRecorder2Class();
                        rec.InitializeDiscRecorder(id);
                        lst.Add(new Drive(rec));
                    }
                    return m_lstDrive = lst;
                }
                catch (Exception e)
                {
                    throw new eCDburner(@"CD burner drives listing failed", e);
                }
            }
        }

        ////////////////////////////////////////////////////////////////
        // ActiveDrive get or set
        ////////////////////////////////////////////////////////////////
        public Drive ActiveDrive
        {
            get
            {
                // With no drive chosen yet, the first listed drive becomes the default and its id
                // is remembered. With no drives at all, null is returned.
                if (m_activeDrive == null)
                {
                    List<Drive> lst = RecorderList;
                    if (lst.Count<=0)
                    {
                        return null;
                    }
                    m_activeDrive = lst[0];
                    m_activeDriveId = m_activeDrive.Imapi2id;
                }
                return m_activeDrive;
            }
            set
            {
                // Setting null clears both fields, so the next read picks the first drive again.
                m_activeDrive = value;
                if (value == null)
                {
                    m_activeDriveId = null;
                }
                else
                {
                    m_activeDriveId = value.Imapi2id;
                }
            }
        }

        ////////////////////////////////////////////////////////////////
        // ActiveDriveId of the selected drive 
        ////////////////////////////////////////////////////////////////
        public string ActiveDriveId
        {
            get
            {
                if (m_activeDriveId != null)
                {
                    return m_activeDriveId;
                }
                // Read only for its side effect of choosing the default drive and filling
                // m_activeDriveId. The result itself is not used.
                Drive activeDrive = ActiveDrive;
                return m_activeDriveId;
            }
        }

        ////////////////////////////////////////////////////////////////
        // Clone of the selected drive for use in thread context
        ////////////////////////////////////////////////////////////////
        public Drive ActiveDriveClone
        {
            // Returns a new Drive with its own recorder on the same device, and the caller must
            // Dispose it. burn uses this so it never touches the cached Drive objects.
            get
            {
                string activeDriveId = ActiveDriveId;
                if (activeDriveId == null)
                {
                    throw new eCDburner(@"CD Burner: no active drive found");
                }
                MsftDiscRecorder2 rec = null;
                try
                {
                    rec = new MsftDiscRecorder2Class();
                    rec.InitializeDiscRecorder(activeDriveId);

                    return new Drive(rec);
                }
                catch (Exception e)
                {
                    // On failure the half-built recorder is released before the error is wrapped.
                    if (rec != null)
                    {
                        Marshal.ReleaseComObject(rec);
                    }
                    throw new eCDburner(@"CD burner drives listing failed", e);
                }
            }
        }

        ////////////////////////////////////////////////////////////////
        // Verification level
        ////////////////////////////////////////////////////////////////
        public BurnVerif VerificationLevel
        {
            get { return m_verificationLevel; }
            set { m_verificationLevel = value; }
        }

        ////////////////////////////////////////////////////////////////
        // Flag to close media after burning
        ////////////////////////////////////////////////////////////////
        public bool CloseMedia
        {
            get { return m_closeMedia; }
            set { m_closeMedia = value; }
        }

        ////////////////////////////////////////////////////////////////
        // Flag to eject media after burning
        ////////////////////////////////////////////////////////////////
        public bool EjectMedia
        {
            get { return m_ejectMedia; }
            set { m_ejectMedia = value; }
        }

        ////////////////////////////////////////////////////////////////
        // Client name used to write the media
        ////////////////////////////////////////////////////////////////
        public string ClientName
        {
            get { return m_clientName; }
            // Null or empty is replaced by a fixed fallback, so the client name is never empty.
            set {
                if (string.IsNullOrEmpty(value))
                {
                    m_clientName = @"Photo&Book";
                }
                else
                {
                    m_clientName = value;
                }
                }
        }

        ////////////////////////////////////////////////////////////////
        // Volume name on the .iso file  
        ////////////////////////////////////////////////////////////////
        public string VolumeName
        {
            // When this is null or empty, each image is named by volumeNameCalc instead.
            get { return m_volumeName; }
            set { m_volumeName = value; }
        }

        ////////////////////////////////////////////////////////////////
        // add media to the burning list
        ////////////////////////////////////////////////////////////////
        public IMedia MediaAdd(IMedia media)
        {
            // Same rules as MediaFolder.MediaAdd. Here the parent callback adds to m_totalFileSize
            // and clears the cached disc count.
            if (media.MediaParent != null)
            {
                throw new eCDburner(@"CDburner.MediaAdd : media has already a parent");
            }
            media.MediaParent = this;
            try
            {
                m_lstMedia.Add(media);
            }
            catch
            {
                media.MediaParent = null;
                throw;
            }
            return media;
        }

        ////////////////////////////////////////////////////////////////
        // remove from the burning list
        ////////////////////////////////////////////////////////////////
        public void MediaDel(IMedia media)
        {
            // Only items attached directly to the burner can be removed here. A nested item has
            // its folder as parent and fails this check.
            if (media.MediaParent != this)
            {
                throw new eCDburner(@"CDburner.MediaDel : media has not this parent");
            }
            media.MediaParent = null;
            m_lstMedia.Remove(media);
        }

        ////////////////////////////////////////////////////////////////
        // clear the burning list
        ////////////////////////////////////////////////////////////////
        public void MediaClear()
        {
            // Disposing each item drives m_totalFileSize down through onMediaRemoved, after which
            // the total is checked to be zero.
            foreach (IMedia media in m_lstMedia)
            {
                media.Dispose();
            }
            m_lstMedia.Clear();

            if (m_totalFileSize!=0)
            {
                throw new eCDburner(@"CDburner.MediaClear failed");
            }
            // Runs after the list is emptied, so it only resets the burn counters: burnt bytes,
            // disc count, last version and cached count.
            MediaToBurnCancelAll();
        }

        ////////////////////////////////////////////////////////////////
        // get the media list
        ////////////////////////////////////////////////////////////////
        public List<IMedia> MediaList
        {
            get
            {
                 return m_lstMedia;
            }
        }

        ////////////////////////////////////////////////////////////////
        // Detect media
        ////////////////////////////////////////////////////////////////
        public bool DetectMedia(IProgress progressCb )
        {
            // Rejects overlapping calls, requires a callback, and stores it for detectMedia's
            // notifications.
            if (m_progressCb != null)
            {
                throw new eCDburner(@"Burn process already in progress!");
            }
            if (progressCb == null)
            {
                throw new eCDburner(@"Burn process requires a progress callback!");
            }
            else
            {
                m_progressCb = progressCb;
            }
            try
            {
                return detectMedia();
            }
            finally
            {
                // Always cleared, so a failed detection does not block the next DetectMedia or
                // Burn.
                m_progressCb = null;
            }
        }

        ////////////////////////////////////////////////////////////////
        // detectMedia
        ////////////////////////////////////////////////////////////////
        public bool detectMedia()
        {
            // Precondition: m_progressCb must be set, since every outcome except the COM error
            // case notifies it. DetectMedia ensures this. With no drive, the free size becomes 0
            // and the label says whether IMAPI2 or a drive is missing.
            Drive activeDrive = ActiveDrive;
            if (activeDrive == null)
            {
                m_mediaFreeSize = 0;
                if (m_discMaster.IsSupportedEnvironment == false)
                {
                    m_mediaLabel = @"Imapi2 not supported!";
                }
                else
                {
                    m_mediaLabel = @"No CD burner detected!";
                }
                m_progressCb.NewMediaDetected(this);
                return false;
            }
            MsftDiscFormat2Data discFormatData = null;
            MsftFileSystemImage fileSystemImage = null;
            try
            {
                try
                {
                    IMAPI_MEDIA_PHYSICAL_TYPE mediaPhysicalType;

                    discFormatData = new MsftDiscFormat2DataClass();
                    // No disc, or a disc this format cannot write, gives label "-", free size 0
                    // and a false result.
                    if (discFormatData.IsCurrentMediaSupported(activeDrive.Imapi2object) == false)
                    {
                        m_mediaLabel = @"-";
                        m_mediaFreeSize = 0;
                        m_progressCb.NewMediaDetected(this);
                        return false;
                    }
                    else
                    {
                        // The recorder must be set before reading the physical media type and the
                        // blank state below.
                        discFormatData.Recorder = activeDrive.Imapi2object;
                        
                        mediaPhysicalType = discFormatData.CurrentPhysicalMediaType;
                        m_mediaLabel = GetMediaTypeString(mediaPhysicalType);

                        fileSystemImage = new MsftFileSystemImageClass();
                        // Image defaults are chosen for this media type, so FreeMediaBlocks later
                        // reflects that kind of disc.
                        fileSystemImage.ChooseImageDefaultsForMediaType(mediaPhysicalType);
                    }
                }
                catch (COMException e)
                {
                    // This one COM error code gives false with free size 0, without notifying the
                    // callback or changing the label. Any other COM error is rethrown and then
                    // wrapped by the outer catch.
                    if (e.ErrorCode == -1062600187)
                    {
                        m_mediaFreeSize = 0;
                        return false;
                    }
                    throw;
                }
                m_progressCb.NewMediaDetected(this);
                // On a disc that already holds data, the existing sessions are imported so the
                // free block count covers only the space left after them.
                if (discFormatData.MediaHeuristicallyBlank == false)
                {
                    m_progressCb.ImportFileSystemStarted(this);

                    fileSystemImage.MultisessionInterfaces = discFormatData.MultisessionInterfaces;
                    fileSystemImage.ImportFileSystem();
                }
                long freeMediaBlocks = fileSystemImage.FreeMediaBlocks;
                // Blocks of 2048 bytes converted to bytes; for example, 100 free blocks give
                // 204800.
                m_mediaFreeSize = 2048 * freeMediaBlocks;
                // The free space has changed, so the cached disc count is dropped and recomputed
                // on the next read.
                m_mediaCountRequired = null;
            }
            catch (Exception e)
            {
                m_mediaFreeSize = 0;
                throw new eCDburner(@"CD burner media detection failed", e);
            }
            finally
            {
                if (discFormatData != null)
                {
                    Marshal.ReleaseComObject(discFormatData);
                }
                if (fileSystemImage != null)
                {
                    Marshal.ReleaseComObject(fileSystemImage);
                }
            }
            return true;
        }

        ////////////////////////////////////////////////////////////////
        // MediaDetected label
        ////////////////////////////////////////////////////////////////
        public string MediaDetectedLabel
        {
            get
            {
                return m_mediaLabel;
            }
        }

        ////////////////////////////////////////////////////////////////
        // Burn media
        ////////////////////////////////////////////////////////////////
        public BurnRet Burn(IProgress progressCb)
        {
            // Same guard as DetectMedia. The callback is set before burn starts and cleared in the
            // finally block whatever happens.
            if (m_progressCb != null)
            {
                throw new eCDburner(@"Burn process already in progress!");
            }
            if (progressCb==null)
            {
                throw new eCDburner(@"Burn process requires a progress callback!");
            }
            else
            {
                m_progressCb = progressCb;
            }
            try
            {
                return burn();
            }
            finally
            {
                m_progressCb = null;
            }
        }

        ////////////////////////////////////////////////////////////////
        // MediaToBurn tells whether some media remain to be burnt
        ////////////////////////////////////////////////////////////////
        public bool MediaToBurn
        {
            get
            {
                // True while bytes from successfully written discs fall short of the total. For
                // example, with 10 MB listed and 6 MB written, it is true.
                return m_totalBurnSize < m_totalFileSize;
            }
        }

        ////////////////////////////////////////////////////////////////
        // MediaToBurnCancelLast to reset the flag set for last burn attempt
        ////////////////////////////////////////////////////////////////
        public void MediaToBurnCancelLast()
        {
            // Only does something after a build or write that did not complete, because a
            // successful burn clears m_lastBurnVersion. Those items are untagged so the next Burn
            // includes them again.
            if (m_lastBurnVersion != null)
            {
                long lastBurnVersion = m_lastBurnVersion.Value;

                foreach (IMedia media in m_lstMedia)
                {
                    media.BurnCancel(lastBurnVersion);
                }

                // m_totalBurnSize is left alone, because nothing from that attempt was ever added
                // to it.
                m_lastBurnVersion = null;
                m_lastBurnBusySize = 0;
            }
        }

        ////////////////////////////////////////////////////////////////
        // MediaToBurnCancelAll to reset the flag set
        ////////////////////////////////////////////////////////////////
        public void MediaToBurnCancelAll()
        {
            // Every item becomes unburnt regardless of which image placed it.
            foreach (IMedia media in m_lstMedia)
            {
                media.BurnCancelAll();
            }
            // Nothing counts as burnt any more, so the multi-disc progress starts again from disc one.
            m_lastBurnVersion = null;
            m_totalBurnSize = 0;
            m_lastBurnBusySize = 0;
            m_mediaCountInBurn = 0;
            m_mediaCountRequired = null;
        }
        
        ////////////////////////////////////////////////////////////////
        // MediaCountRequiredAvailability to get the media count associated
        // with the media list for the burning process
        ////////////////////////////////////////////////////////////////
        public bool MediaCountRequiredAvailable
        {
            // Mirrors the condition under which MediaCountRequired throws, so callers can check
            // before reading it.
            get
            {
                if (m_mediaCountRequired != null)
                {
                    return true;
                }
                // Without a cached value, a count can be computed only after a detection found
                // free space.
                if (m_mediaFreeSize <= 0)
                {
                    return false;
                }
                return true;
            }
        }


        ////////////////////////////////////////////////////////////////
        // MediaCountRequired to get the media count associated
        // with the media list for the burning process
        ////////////////////////////////////////////////////////////////
        public int MediaCountRequired
        {
            // The remaining bytes are divided by the currently detected free space, rounded up.
            // Every remaining disc is assumed to have that much room.
            get
            {
                if (m_mediaCountRequired != null)
                {
                    return m_mediaCountRequired.Value;
                }
                if (m_mediaFreeSize <= 0)
                {
                    throw new eCDburner(@"CDburner.MediaCountRequired: Media count required not yet available");
                }
                // For example, 1,000,000 total, 0 burnt and 400,000 free give (1,000,000 +
                // 399,999) / 400,000 = 3.
                int mediaCountRequired = (int)((m_totalFileSize - m_totalBurnSize + m_mediaFreeSize - 1) / m_mediaFreeSize);
                m_mediaCountRequired = mediaCountRequired;
                return mediaCountRequired;
            }
        }

        ////////////////////////////////////////////////////////////////
        // onMediaAdded implementation of ICDburnerMediaParent
        ////////////////////////////////////////////////////////////////
        public void onMediaAdded(IMedia media)
        {
            // Receives every attach anywhere in the tree, because folders forward the call upward.
            m_totalFileSize += media.FileSize;
            m_mediaCountRequired = null;
        }

        ////////////////////////////////////////////////////////////////
        // onMediaRemoved implementation of ICDburnerMediaParent
        ////////////////////////////////////////////////////////////////
        public void onMediaRemoved(IMedia media)
        {
            // Receives every detach anywhere in the tree. It also drops the cached disc count.
            m_totalFileSize -= media.FileSize;
            m_mediaCountRequired = null;
        }

        ////////////////////////////////////////////////////////////////
        // onMediaDestPathGet implementation of ICDburnerMediaParent
        ////////////////////////////////////////////////////////////////
        public string onMediaDestPathGet(IMedia media)
        {
            // Null makes top-level items sit at the image root.
            return null;
        }


        ////////////////////////////////////////////////////////////////
        // volumeNameCalc to compute the volume name (virtual method)
        ////////////////////////////////////////////////////////////////
        protected virtual string volumeNameCalc()
        {
            // Precondition: MediaCountRequired must be readable, either cached or with a detected
            // free size, or this throws. The date part is year-month-day with no zero padding.
            DateTime dt = DateTime.Now;
            string dateStr = @"" + dt.Year + @"-" + dt.Month + @"-" + dt.Day;
            // A disc number is added only when more than one disc is needed or one has already
            // been written.
            if ((MediaCountRequired > 1) || (m_mediaCountInBurn > 0))
            {
                // The prefix is "written+1 . written+remaining". The first of three discs gives
                // "1.3"; after one write the count is recomputed as 2, giving "2.3".
                dateStr = (m_mediaCountInBurn + 1).ToString() + @"." + (MediaCountRequired + m_mediaCountInBurn).ToString()+" "+dateStr;
            }

            return @"PB " + dateStr;
        }


        ////////////////////////////////////////////////////////////////
        // GetMediaTypeString
        ////////////////////////////////////////////////////////////////
        protected virtual string GetMediaTypeString(IMAPI_MEDIA_PHYSICAL_TYPE mediaType)
        {
            // Virtual so labels can be changed by a subclass. Any value not listed falls through
            // to the unknown label.
            switch (mediaType)
            {
                case IMAPI_MEDIA_PHYSICAL_TYPE.IMAPI_MEDIA_TYPE_CDROM:              // CD-ROM Disc
                    return "CD-ROM";
                case IMAPI_MEDIA_PHYSICAL_TYPE.IMAPI_MEDIA_TYPE_CDR:                // CD-Recordable (CD-R)
                    return "CD-R";
                case IMAPI_MEDIA_PHYSICAL_TYPE.IMAPI_MEDIA_TYPE_CDRW:               // CD-Rewritable (CD-RW)
                    return "CD-RW";
                case IMAPI_MEDIA_PHYSICAL_TYPE.IMAPI_MEDIA_TYPE_DVDROM:             // DVD-ROM Disc
                    return "DVD ROM";
                case IMAPI_MEDIA_PHYSICAL_TYPE.IMAPI_MEDIA_TYPE_DVDRAM:             // DVD-RAM Disc
                    return "DVD-RAM";
                case IMAPI_MEDIA_PHYSICAL_TYPE.IMAPI_MEDIA_TYPE_DVDPLUSR:           // DVD+R
                    return "DVD+R";
                case IMAPI_MEDIA_PHYSICAL_TYPE.IMAPI_MEDIA_TYPE_DVDPLUSRW:          // DVD+RW
                    return "DVD+RW";
                case IMAPI_MEDIA_PHYSICAL_TYPE.IMAPI_MEDIA_TYPE_DVDPLUSR_DUALLAYER: // DVD+R Dual Layer
                    return "DVD+R Dual Layer";
                case IMAPI_MEDIA_PHYSICAL_TYPE.IMAPI_MEDIA_TYPE_DVDDASHR:           // DVD-R
                    return "DVD-R";
                case IMAPI_MEDIA_PHYSICAL_TYPE.IMAPI_MEDIA_TYPE_DVDDASHRW:          // DVD-RW
                    return "DVD-RW";
                case IMAPI_MEDIA_PHYSICAL_TYPE.IMAPI_MEDIA_TYPE_DVDDASHR_DUALLAYER: // DVD-R Dual Layer
                    return "DVD-R Dual Layer";
                case IMAPI_MEDIA_PHYSICAL_TYPE.IMAPI_MEDIA_TYPE_DISK:               // Random access writes allowed (level 2)
                    return "random-access writes";
                case IMAPI_MEDIA_PHYSICAL_TYPE.IMAPI_MEDIA_TYPE_DVDPLUSRW_DUALLAYER:// IMAPI_MEDIA_TYPE_DVDPLUSRW_DUALLAYER
                    return "DVD+RW DL";
                case IMAPI_MEDIA_PHYSICAL_TYPE.IMAPI_MEDIA_TYPE_HDDVDROM:           // IMAPI_MEDIA_TYPE_HDDVDROM
                    return "HD DVD-ROM";
                case IMAPI_MEDIA_PHYSICAL_TYPE.IMAPI_MEDIA_TYPE_HDDVDR:             // IMAPI_MEDIA_TYPE_HDDVDR
                    return "HD DVD-R";
                case IMAPI_MEDIA_PHYSICAL_TYPE.IMAPI_MEDIA_TYPE_HDDVDRAM:           // IMAPI_MEDIA_TYPE_HDDVDRAM
                    return "HD DVD-RAM";
                case IMAPI_MEDIA_PHYSICAL_TYPE.IMAPI_MEDIA_TYPE_BDROM:              // IMAPI_MEDIA_TYPE_BDROM
                    return "Blu-ray DVD (BD-ROM)";
                case IMAPI_MEDIA_PHYSICAL_TYPE.IMAPI_MEDIA_TYPE_BDR:                // IMAPI_MEDIA_TYPE_BDR
                    return "Blu-ray media";
                case IMAPI_MEDIA_PHYSICAL_TYPE.IMAPI_MEDIA_TYPE_BDRE:               // IMAPI_MEDIA_TYPE_BDRE
                    return "Blu-ray Rewritable media";
                case IMAPI_MEDIA_PHYSICAL_TYPE.IMAPI_MEDIA_TYPE_UNKNOWN:            // Unknown Media Type
                default:
                    return "Unknown Media Type";
            }
        }


        ////////////////////////////////////////////////////////////////
        // burn to be run in a thread context
        ////////////////////////////////////////////////////////////////
        protected BurnRet burn()
        {
            // Uses its own recorder on the active device rather than the cached Drive, and
            // disposes it in the finally block.
            Drive activeDrive = ActiveDriveClone;

            MsftDiscFormat2Data discFormatData = null;
            try
            {
                object[] multisessionInterfaces;

                // The recorder, client name and close-disc flag are set before the format object
                // is used for anything else.
                MsftDiscFormat2Data df = new MsftDiscFormat2DataClass();
                df.Recorder = activeDrive.Imapi2object;
                df.ClientName = m_clientName;
                df.ForceMediaToBeClosed = m_closeMedia;

                discFormatData = df;
                // The verification level is set through the IBurnVerification interface of the
                // same COM object, by a direct numeric cast from BurnVerif.
                IBurnVerification bv = (IBurnVerification)discFormatData;
                bv.BurnVerificationLevel = (IMAPI_BURN_VERIFICATION_LEVEL)m_verificationLevel;

                multisessionInterfaces = null;
                // Null means a fresh image. For a disc that holds data, its sessions are handed to
                // the image so the new session is appended after them.
                if (discFormatData.MediaHeuristicallyBlank == false)
                {
                    multisessionInterfaces = discFormatData.MultisessionInterfaces;
                }

                System.Runtime.InteropServices.ComTypes.IStream dataStream;
                BurnRet burnRet;

                // When CanContinue stops the build, nothing is written. The items tagged so far
                // keep m_lastBurnVersion, which MediaToBurnCancelLast can undo.
                if ((burnRet=CreateMediaFileSystem(activeDrive, multisessionInterfaces, out dataStream)) != BurnRet.Ok)
                {
                    return burnRet;
                }

                try
                {
                    // The handler forwards each write update to SignalProgress and cancels the
                    // write when the callback declines.
                    discFormatData.Update += new DiscFormat2Data_EventHandler(discFormatData_Update); 
                    discFormatData.Write(dataStream); 
                }
                finally
                {
                    if (dataStream != null)
                    {
                        // The image stream from CreateMediaFileSystem is released on every path
                        // once Write returns or throws.
                        Marshal.FinalReleaseComObject(dataStream);
                    }
                }

                discFormatData.Update -= new DiscFormat2Data_EventHandler(discFormatData_Update); 

                // Reached only after a successful write. The image's items stay tagged for good,
                // its bytes count as burnt, the disc count advances and the cached count is
                // recomputed on next read.
                m_lastBurnVersion = null;
                m_totalBurnSize += m_lastBurnBusySize;
                m_mediaCountRequired = null;
                m_lastBurnBusySize = 0;
                m_mediaCountInBurn++;

                // EjectMedia applies to the cloned recorder, which points at the same device as
                // the active drive.
                if (m_ejectMedia)
                {
                    activeDrive.EjectMedia();
                }
            }
            catch (Exception e)
            {
                // Every failure in setup, image building or writing comes out as eCDburner, with
                // the original as inner exception.
                throw new eCDburner(@"Burning image error", e);
            }
            finally
            {
                if (discFormatData != null)
                {
                    Marshal.ReleaseComObject(discFormatData);  
                }
                // The cloned drive's recorder is released whether or not the burn succeeded.
                activeDrive.Dispose();
            }
            return BurnRet.Ok;
        }


        ////////////////////////////////////////////////////////////////
        // CreateMediaFileSystem  
        ////////////////////////////////////////////////////////////////
        protected BurnRet CreateMediaFileSystem(Drive drive, object[] multisessionInterfaces, out System.Runtime.InteropServices.ComTypes.IStream dataStream)

        {
            MsftFileSystemImage fileSystemImage = null;
            try
            {
                IFsiDirectoryItem rootItem;
                long burnVersion;
                long freeMediaSize;

                fileSystemImage = new MsftFileSystemImageClass();
                // Defaults come from the drive and its current disc. Both ISO9660 and Joliet are
                // then requested.
                fileSystemImage.ChooseImageDefaults(drive.Imapi2object);
                fileSystemImage.FileSystemsToCreate = FsiFileSystems.FsiFileSystemISO9660 | FsiFileSystems.FsiFileSystemJoliet;

                // With no fixed volume name, each disc gets a generated one, numbered when the run
                // spans several discs.
                if (string.IsNullOrEmpty(m_volumeName))
                {
                    fileSystemImage.VolumeName = volumeNameCalc();
                }
                else
                {
                    fileSystemImage.VolumeName = m_volumeName;
                }
               
                fileSystemImage.Update += new DFileSystemImage_EventHandler(fileSystemImage_Update); 
                try
                {
                    // Importing makes the new image reference the earlier sessions' files and
                    // start after them.
                    if (multisessionInterfaces != null)
                    {
                        m_progressCb.ImportFileSystemStarted(this);
                        fileSystemImage.MultisessionInterfaces = multisessionInterfaces;
                        fileSystemImage.ImportFileSystem();
                    }

                    // Files and folders are added below this root item.
                    rootItem = fileSystemImage.Root;


                    // This holds bytes, not blocks: m_mediaFreeSize is already
                    // 2048 times the free block count, and MediaFile compares it with file sizes
                    // in bytes. Its value depends on a detectMedia() call made before the burn.
                    freeMediaSize = m_mediaFreeSize;

                    // Each image gets a fresh version, also recorded as the last one, so an
                    // unfinished attempt can be rolled back.
                    burnVersion = ++m_currentBurnVersion;
                    m_lastBurnVersion = burnVersion;
                    m_lastBurnBusySize = 0;

                    // Top-level items are visited in list order, and already-burnt ones return
                    // true at once.
                    foreach (IMedia media in m_lstMedia)
                    {
                        BurnRet burnRet;
                        // Cancellation returns with a null stream. Items placed before the cancel
                        // remain tagged with this version.
                        if ((burnRet=m_progressCb.CanContinue(this)) != BurnRet.Ok)
                        {
                            dataStream = null;
                            return burnRet;
                        }
                        // The first item that does not fit ends placement, so later items are not
                        // tried even if they would fit.
                        if (media.AddToFileSystem(rootItem, ref freeMediaSize, burnVersion) == false)
                        {
                            break;
                        }
                    }

                    // Bytes placed in this image. For example, 10240 free and 4096 left gives
                    // 6144.
                    m_lastBurnBusySize = m_mediaFreeSize - freeMediaSize;
                }
                finally
                {
                    // The handler is detached on every path before the result image is created.
                    fileSystemImage.Update -= new DFileSystemImage_EventHandler(fileSystemImage_Update); 
                }
        
                // Packs the placed entries into the data stream that is written to disc.
                IFileSystemImageResult result = fileSystemImage.CreateResultImage();

                // Ownership of the stream passes to the caller through the out parameter, and burn
                // releases it after writing.
                dataStream = result.ImageStream;
            }
            catch (Exception e)
            {
                throw new eCDburner(@"Image creation error", e);
            }
            finally
            {
                if (fileSystemImage != null)
                {
                    Marshal.ReleaseComObject(fileSystemImage); 
                }
            }
            return BurnRet.Ok;
        }

        ////////////////////////////////////////////////////////////////
        // Event callback when creating image file
        ////////////////////////////////////////////////////////////////
        private void fileSystemImage_Update([In, MarshalAs(UnmanagedType.IDispatch)] object sender, [In, MarshalAs(UnmanagedType.BStr)] string currentFile, [In] int copiedSectors, [In] int totalSectors)
        {
            // For example, 250 of 1000 sectors gives 25.0. A zero or negative count on either side
            // reports 0.
            double percent = 0;
            if ((copiedSectors>0) && (totalSectors>0))
            {
                percent = (((double)copiedSectors) * 100) / (double)totalSectors;
            }

            ProgressData data = new ProgressData(ProgressData.TaskType.ImageCreation, currentFile, percent);

            // Declining during image creation throws out of the event handler rather than
            // returning a value.
            if (m_progressCb.SignalProgress(this, data) != BurnRet.Ok)
            {
                throw new eCDburner(@"Image creation stopped by user");
            }
        }

        ////////////////////////////////////////////////////////////////
        // Event callback when burning media 
        ////////////////////////////////////////////////////////////////
        private void discFormatData_Update([In, MarshalAs(UnmanagedType.IDispatch)] object sender, [In, MarshalAs(UnmanagedType.IDispatch)] object progress)
        {
            // The progress object is the write event's argument. The sender is the format object
            // performing the write.
            IDiscFormat2DataEventArgs eventArgs = (IDiscFormat2DataEventArgs)progress;

            ProgressData data = new ProgressData(ProgressData.TaskType.ImageBurn, eventArgs.CurrentAction, eventArgs.ElapsedTime, eventArgs.RemainingTime, eventArgs.TotalTime);

            if (m_progressCb.SignalProgress(this, data) != BurnRet.Ok)
            {
                // Declining asks the writing object itself to cancel, instead of throwing from the
                // handler.
                IDiscFormat2Data pDisc = (IDiscFormat2Data)sender;
                pDisc.CancelWrite();
            }
        }
    }
}
