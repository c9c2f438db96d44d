/*
 * Lists the two barcode symbologies that can be picked: Code 128 and Code 39.
 */
namespace Zenrotix.Tools
{
    public enum BarCodeForOrderType
    {
        code128,
        code39
    }
}
