/*
 * Checks BarCodeForOrder in two ways: a rendered barcode image, read back by ZXing, must give the
 * same text as orderToIntBarCode for the same order, and the static text rules must hold on sample
 * order strings.
 */
using System.Drawing;
using Xunit;
using Zenrotix.Tools;

namespace Zenrotix.Tests
{
    public class BarcodeTests
    {
        /// <summary>
        /// The theory runs once for each symbology, and the reader is limited to the matching ZXing
        /// format, so an image drawn in the wrong symbology would not decode.
        /// </summary>
        [Theory]
        [InlineData(BarCodeForOrderType.code128, ZXing.BarcodeFormat.CODE_128)]
        [InlineData(BarCodeForOrderType.code39, ZXing.BarcodeFormat.CODE_39)]
        public void BarCodeForOrder_ImageDecodesBackToOrder(BarCodeForOrderType type, ZXing.BarcodeFormat format)
        {
            using (BarCodeForOrder code = new BarCodeForOrder("cde-2024_0815", type))
            {
                code.Width = 600;
                code.Height = 80;
                code.BarWidthMax = 2;
                code.Encode();
                ZXing.BarcodeReader reader = new ZXing.BarcodeReader();
                reader.Options.PossibleFormats = new[] { format };
                // The cast assumes EncodedImage is a Bitmap at run time; it is read only after
                // Encode() has run.
                ZXing.Result res = reader.Decode((Bitmap)code.EncodedImage);
                Assert.NotNull(res);
                Assert.Equal(BarCodeForOrder.orderToIntBarCode("cde-2024_0815", type), res.Text);
            }
        }

        [Fact]
        public void BarCodeForOrder_StaticRules()
        {
            // From these cases: letters are upper-cased; for code39, '_' and '?' become '.'; for
            // code128, '{' and '}' become '.', and a plain alphanumeric order only changes case.
            Assert.Equal("CDE-2024.0815", BarCodeForOrder.orderToIntBarCode("cde-2024_0815", BarCodeForOrderType.code39));
            Assert.Equal("AB.C", BarCodeForOrder.orderToIntBarCode("ab?c", BarCodeForOrderType.code39));
            Assert.Equal(".AB.", BarCodeForOrder.orderToIntBarCode("{ab}", BarCodeForOrderType.code128));
            Assert.Equal("AB12", BarCodeForOrder.orderToIntBarCode("ab12", BarCodeForOrderType.code128));
            // Spaces and underscores at both ends are stripped before upper-casing, and a string
            // made only of them gives null.
            Assert.Equal("AB12", BarCodeForOrder.orderFromScanClean(" _ab12_ ", BarCodeForOrderType.code128));
            Assert.Null(BarCodeForOrder.orderFromScanClean("__", BarCodeForOrderType.code128));
            Assert.True(BarCodeForOrder.orderToIntBarCodeCompare("ab_1", "AB.1", BarCodeForOrderType.code39));
            // The comparison accepts a scan with two extra leading dots, but, as the next line
            // shows, not one with three.
            Assert.True(BarCodeForOrder.orderToIntBarCodeCompare("ab1", "..AB1", BarCodeForOrderType.code39));
            Assert.False(BarCodeForOrder.orderToIntBarCodeCompare("ab1", "...AB1", BarCodeForOrderType.code39));
        }
    }
}
