/*
 * Turns an order string into text that a Code 128 or Code 39 barcode can carry, then builds the
 * Barcode from it. Each character outside the chosen set becomes the set's first character, so the
 * output keeps the input's length. Scan-side helpers trim stray characters and compare scans
 * against stored orders converted the same way.
 */
using System;

using Zenrotix.Tools.BarCode;

namespace Zenrotix.Tools
{
    public class BarCodeForOrder : Barcode
    {
        /// <summary>
        /// The first character of each set replaces invalid characters in orderToIntBarCode, so it
        /// must itself be valid.
        /// </summary>
        private const string c_validCharsC39 = ".ABCDEFGHIJKLMNOPQRSTUVWXYZ0123456789- $/+%";
        private const string c_validCharsC128 = ". !\"#$%&'()*+,-/01234567890:;<=>?@ABCDEFGHIJKLMNOPQRSTUVWXYZ[\\]";

        /// <summary>
        /// The base receives the converted text and the mapped TYPE; the image is drawn only when
        /// Encode is called.
        /// </summary>
        public BarCodeForOrder(string order,BarCodeForOrderType type):base(orderToIntBarCode(order,type), typeToIntBarCode(type))
        {
            Alignment = AlignmentPositions.CENTER;
            XmlToEncode = false;
        }

        public BarCodeForOrder(string order):this(order,BarCodeForOrderType.code128)
        {
        }
        public static string validCharsFor(BarCodeForOrderType type)
        {
            switch(type)
            {
                case BarCodeForOrderType.code39:
                    return c_validCharsC39;
                case BarCodeForOrderType.code128:
                    return c_validCharsC128;
                default:
                    throw new Exception("BarCode type not supported");
            }
        }
        /// <summary>
        /// Example for code39: "ab_c" becomes "AB_C"; A and B open a run at 0, '_' flushes "AB" and
        /// appends '.', and C opens a run at 3 that is appended after the loop, giving "AB.C".
        /// </summary>
        public static string orderToIntBarCode(string order,BarCodeForOrderType type)
        {
            order = order.ToUpper();
            string validChars = validCharsFor(type);
            string intBarCode = null;
            int ndx = -1;
            int validStartNdx = -1;
            foreach (Char charOrder in order)
            {
                ++ndx;
                if (validChars.IndexOf(charOrder) >= 0)
                {
                    if (validStartNdx < 0) 
                        validStartNdx = ndx;
                    continue;
                }
                if (intBarCode == null)
                    intBarCode = "";
                if (validStartNdx >= 0 && ndx > validStartNdx)
                    intBarCode += order.Substring(validStartNdx, ndx - validStartNdx);
                // Up to here, each input character has produced exactly one output character.
                if (intBarCode.Length != ndx)
                    throw new Exception("orderToIntBarCode: internal pb");
                intBarCode += validChars[0];
                validStartNdx = -1;
            }
            // No invalid character was met, so the uppercased order is returned as is; an empty
            // order returns empty.
            if (intBarCode == null)
                return order;
            ndx += 1;
            if (validStartNdx > 0 && ndx > validStartNdx)
                intBarCode += order.Substring(validStartNdx, ndx - validStartNdx);
            return intBarCode;
        }
        public static TYPE typeToIntBarCode(BarCodeForOrderType type)
        {
            switch (type)
            {
                case BarCodeForOrderType.code128:
                    return TYPE.CODE128;
                case BarCodeForOrderType.code39:
                    return TYPE.CODE39;
                default:
                    throw new Exception("Unsupported code bar type");
            }
        }
        //mean that we don't have the same management of unvalid chars like ? at begining ant at end for code128
        public static bool orderToIntBarCodeCompare(string tableOrder, string scanOrder,BarCodeForOrderType type)
        {
            string tableTransform = orderToIntBarCode(tableOrder,type);
            if (tableTransform == scanOrder)
                return true;
            // A scan may carry one or two extra leading characters: with table "AB.C" and scan
            // "XYAB.C", lenDiff is 2 and the suffix matches. The scan is compared as given, not
            // converted.
            int lenDiff = scanOrder.Length - tableTransform.Length;
            if (lenDiff <= 0 || lenDiff > 2) // Ne pas prendre trop en compte certains cas
                return false;
            return scanOrder.Substring(lenDiff) == tableTransform;
        }
        /// <summary>
        /// Uppercases and trims, then drops invalid characters from both ends while keeping inner
        /// ones; "_A_" gives "A".
        /// </summary>
        public static string orderFromScanClean(string order,BarCodeForOrderType type)
        {
            string validChars = validCharsFor(type);
            order = order.ToUpper().Trim();
            int first = 0;
            int last = order.Length;
            int lastValid = last - 1;

            for (;first < last;++first)
            {
                if (validChars.IndexOf(order[first]) >= 0)
                    break;
            }
            for(;lastValid > first;--lastValid)
            {
               if (validChars.IndexOf(order[lastValid]) >= 0)
                    break;
            }
            // Reached for empty input or when no character is valid, as with "__", where first
            // moves past lastValid.
            if (lastValid < first)
                return null;
            return order.Substring(first,lastValid-first+1);
        }
        public static bool orderCharValid(Char orderCh,BarCodeForOrderType type)
        {
            string validChars = validCharsFor(type);
            // The check is case-insensitive because neither set holds lowercase letters.
            return validChars.IndexOf(Char.ToUpper(orderCh)) >= 0;

        }
    }
}
