// Stand-in des types d'interop COM IMAPI2 (gravure CD/DVD de Windows) et de WinShell.SHCreateStreamOnFile,
// seulement les membres qu'appelle CDburner (Zenrotix.Tools/src/CDburner/CDburner.cs), compile dans
// Zenrotix.Tools. COM n'existe pas sous Mono : aucun objet IMAPI2 ne peut etre cree. Les constructeurs
// levent COMException (classe non enregistree), comme sur un Windows sans IMAPI2, et CDburner le signale
// par eCDburner ; ces types servent a compiler CDburner.
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Zenrotix.Tools.CDburner.Imapi2
{
    /// <summary>
    /// Empty in this stub, unlike IMAPI2, which defines the actions reported while a write
    /// progresses.
    /// </summary>
    public enum IMAPI_FORMAT2_DATA_WRITE_ACTION { }

    public enum IMAPI_BURN_VERIFICATION_LEVEL { }

    public enum IMAPI_MEDIA_PHYSICAL_TYPE
    {
        IMAPI_MEDIA_TYPE_UNKNOWN, IMAPI_MEDIA_TYPE_CDROM, IMAPI_MEDIA_TYPE_CDR, IMAPI_MEDIA_TYPE_CDRW,
        IMAPI_MEDIA_TYPE_DVDROM, IMAPI_MEDIA_TYPE_DVDRAM, IMAPI_MEDIA_TYPE_DVDPLUSR, IMAPI_MEDIA_TYPE_DVDPLUSRW,
        IMAPI_MEDIA_TYPE_DVDPLUSR_DUALLAYER, IMAPI_MEDIA_TYPE_DVDDASHR, IMAPI_MEDIA_TYPE_DVDDASHRW,
        IMAPI_MEDIA_TYPE_DVDDASHR_DUALLAYER, IMAPI_MEDIA_TYPE_DISK, IMAPI_MEDIA_TYPE_DVDPLUSRW_DUALLAYER,
        IMAPI_MEDIA_TYPE_HDDVDROM, IMAPI_MEDIA_TYPE_HDDVDR, IMAPI_MEDIA_TYPE_HDDVDRAM,
        IMAPI_MEDIA_TYPE_BDROM, IMAPI_MEDIA_TYPE_BDR, IMAPI_MEDIA_TYPE_BDRE,
    }

    /// <summary>
    /// Only ISO9660 and Joliet are defined here; the IMAPI2 enumeration also has None, UDF and
    /// Unknown values.
    /// </summary>
    [Flags]
    public enum FsiFileSystems
    {
        FsiFileSystemISO9660 = 1,
        FsiFileSystemJoliet = 2,
    }

    public delegate void DiscFormat2Data_EventHandler(object sender, object progress);

    public delegate void DFileSystemImage_EventHandler(object sender, string currentFile, int copiedSectors, int totalSectors);

    public interface IFsiDirectoryItem
    {
        void AddDirectory(string path);
        void AddFile(string path, IStream fileData);
    }

    public interface IFileSystemImageResult
    {
        IStream ImageStream { get; }
    }

    public interface IBurnVerification
    {
        IMAPI_BURN_VERIFICATION_LEVEL BurnVerificationLevel { set; }
    }

    public interface IDiscFormat2DataEventArgs
    {
        IMAPI_FORMAT2_DATA_WRITE_ACTION CurrentAction { get; }
        int ElapsedTime { get; }
        int RemainingTime { get; }
        int TotalTime { get; }
    }

    public interface IDiscFormat2Data
    {
        void CancelWrite();
    }

    // Objets COM : jamais crees sous Mono
    internal static class Com
    {
        // REGDB_E_CLASSNOTREG
        public static Exception Absent()
        {
            return new COMException("IMAPI2 : pas de COM sous Mono", unchecked((int)0x80040154));
        }
    }

    public class MsftDiscMaster2 : IEnumerable
    {
        public MsftDiscMaster2() { throw Com.Absent(); }
        public bool IsSupportedEnvironment => throw Com.Absent();
        public IEnumerator GetEnumerator() => throw Com.Absent();
    }

    public class MsftDiscMaster2Class : MsftDiscMaster2 { }

    public class MsftDiscRecorder2
    {
        public MsftDiscRecorder2() { throw Com.Absent(); }
        public string ActiveDiscRecorder => throw Com.Absent();
        public void EjectMedia() => throw Com.Absent();
        public void InitializeDiscRecorder(string recorderUniqueId) => throw Com.Absent();
    }

    public class MsftDiscRecorder2Class : MsftDiscRecorder2 { }

    public class MsftDiscFormat2Data
    {
        public MsftDiscFormat2Data() { throw Com.Absent(); }
        public MsftDiscRecorder2 Recorder { set => throw Com.Absent(); }
        public string ClientName { set => throw Com.Absent(); }
        public bool ForceMediaToBeClosed { set => throw Com.Absent(); }
        public bool MediaHeuristicallyBlank => throw Com.Absent();
        public object[] MultisessionInterfaces => throw Com.Absent();
        public IMAPI_MEDIA_PHYSICAL_TYPE CurrentPhysicalMediaType => throw Com.Absent();
        public bool IsCurrentMediaSupported(MsftDiscRecorder2 recorder) => throw Com.Absent();
        public void Write(IStream data) => throw Com.Absent();
        public event DiscFormat2Data_EventHandler Update { add => throw Com.Absent(); remove => throw Com.Absent(); }
    }

    public class MsftDiscFormat2DataClass : MsftDiscFormat2Data { }

    public class MsftFileSystemImage
    {
        public MsftFileSystemImage() { throw Com.Absent(); }
        public FsiFileSystems FileSystemsToCreate { set => throw Com.Absent(); }
        public string VolumeName { set => throw Com.Absent(); }
        public object[] MultisessionInterfaces { set => throw Com.Absent(); }
        public IFsiDirectoryItem Root => throw Com.Absent();
        public int FreeMediaBlocks => throw Com.Absent();
        public void ChooseImageDefaults(MsftDiscRecorder2 recorder) => throw Com.Absent();
        public void ChooseImageDefaultsForMediaType(IMAPI_MEDIA_PHYSICAL_TYPE value) => throw Com.Absent();
        public void ImportFileSystem() => throw Com.Absent();
        public IFileSystemImageResult CreateResultImage() => throw Com.Absent();
        public event DFileSystemImage_EventHandler Update { add => throw Com.Absent(); remove => throw Com.Absent(); }
    }

    public class MsftFileSystemImageClass : MsftFileSystemImage { }

    public static class WinShell
    {
        public static void SHCreateStreamOnFile(string pszFile, uint grfMode, ref IStream ppstm) => throw Com.Absent();
    }
}
