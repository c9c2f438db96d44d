/*
 * Shared encoder state: raw input text, empty by default, and an error list, plus a test for
 * all-digit text.
 */
using System;
using System.Collections.Generic;

namespace Zenrotix.Tools.BarCode
{
    internal abstract class BarcodeCommon
    {
        public string RawData { get { return Raw_Data; } }

        public List<string> Errors { get { return _Errors; } }
        /// <summary>
        /// The message is stored before the throw, so Errors still holds it afterwards.
        /// </summary>
        public void Error(string ErrorMessage)
        {
            _Errors.Add(ErrorMessage);
            throw new Exception(ErrorMessage);
        }

        /// <summary>
        /// True if 100% Numeric, false otherwise
        /// </summary>
        public bool IsNumeric(String input)
        {
            try
            {
                int intOut;
                // NumberStyles.None rejects signs and spaces; digit strings too long for int fall
                // through to the Char.IsDigit loop, and an empty string yields true.
                if (!int.TryParse(input, System.Globalization.NumberStyles.None, System.Globalization.CultureInfo.InvariantCulture, out intOut))
                {
                    foreach (char c in input)
                    {
                        if (!Char.IsDigit(c)) return false;
                    }
                }
                return true;
            }
            catch { return false; }
        }

        protected String Raw_Data = "";
        protected List<string> _Errors = new List<string>();
    }
}
