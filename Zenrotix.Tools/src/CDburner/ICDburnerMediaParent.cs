namespace Zenrotix.Tools.CDburner
{
    ////////////////////////////////////////////////////////////////
    // Parent of a media in the burning tree (the CDburner or a MediaFolder)
    ////////////////////////////////////////////////////////////////
    public interface ICDburnerMediaParent
    {
        // Called when a media (or a media nested under it) is attached: its size is counted
        void onMediaAdded(CDburner.IMedia media);
        // Called when a media (or a media nested under it) is detached: its size is no longer counted
        void onMediaRemoved(CDburner.IMedia media);
        // Path on the disc of the folder holding the media, null or empty for the disc root
        string onMediaDestPathGet(CDburner.IMedia media);
    }
}
