/*
 * Collects the hardware addresses of the local network interfaces and converts MAC address text
 * between a bare form of uppercase hex digits and a colon-separated form. MacCmp compares through
 * the MacFromStr normalizer, so an address written with colons, dashes or spaces compares equal to
 * its bare form.
 */
using System;
using System.Collections.Generic;
using System.Net.NetworkInformation;

namespace Zenrotix.Tools
{
    public static class MacAddress
    {
        /// <summary>
        /// Returns each distinct, non-empty address text from PhysicalAddress.ToString, in
        /// interface order; interfaces whose address text is empty are skipped. The host name and
        /// interface count are written to the console, and finding no interfaces gives an empty
        /// list.
        /// </summary>
        public static List<string> getMacAddresses()
        {
            IPGlobalProperties computerProperties = IPGlobalProperties.GetIPGlobalProperties();
            NetworkInterface[] nics = NetworkInterface.GetAllNetworkInterfaces();
            Console.WriteLine("Interface information for {0}.{1} ",
                   computerProperties.HostName, computerProperties.DomainName);
            if (nics == null || nics.Length < 1)
            {
                Console.WriteLine(" No network interfaces found.");
                return new List<string>();
            }

            Console.WriteLine(" Number of interfaces .................... : {0}", nics.Length);
            List<string> lMacEth = new List<string>();
            foreach (NetworkInterface adapter in nics)
            {
                IPInterfaceProperties properties = adapter.GetIPProperties();
                PhysicalAddress physicalAddress = adapter.GetPhysicalAddress();
                if (physicalAddress != null)
                {
                    string sMac = physicalAddress.ToString().Trim();
                    if (!string.IsNullOrEmpty(sMac) && !lMacEth.Contains(sMac))
                        lMacEth.Add(sMac);
                }
            }
            return lMacEth;
        }

        /// <summary>
        /// Case-insensitive comparison after normalization, so 00-1a-2b and 001A2B give 0. Text
        /// holding characters other than hex digits and separators throws from MacFromStr.
        /// </summary>
        public static int MacCmp(string str1, string str2)
        {
            return string.Compare(MacFromStr(str1), MacFromStr(str2),true);
        }

        //Si bClean == true, vire tous les caractères invalides, sinon vire les séparateurs et lève une exception pour les autres
        public static string MacFromStr(string str, bool bClean=false)
        {
            if (!string.IsNullOrEmpty(str))
                str = str.Trim();
            if (string.IsNullOrEmpty(str))
                return "";
            str = str.ToUpper();
            // Example: "00:1a-2B" becomes "001A2B" after ToUpper. After each removal, i-- makes
            // the loop re-examine the character that moved into position i. With bClean, "0G1"
            // gives "01" instead of throwing.
            for (int i = 0; i < str.Length; i++)
            {
                char c = str[i];
                if (c >= 'A' && c <= 'F')
                    continue;
                if (c >= '0' && c <= '9')
                    continue;
                if (bClean || c == ':' || c == '-' || c == ' ')
                {
                    str = str.Remove(i, 1);
                    i--;
                    continue;
                }
                throw new Exception("Invalid mac address (" + str + ")");
            }
            return str;
        }

        public static string MacToStr(string str)
        {
            if (!string.IsNullOrEmpty(str))
                str = str.Trim();
            if (string.IsNullOrEmpty(str))
                return "";
            str = str.Replace(":", "");
            str = str.Replace("-", "");
            // Inserts a colon before every pair after the first, and n and i grow with each colon.
            // Trace for "001A2B": i=2 gives "00:1A2B" (n=7, i=3), i=5 gives "00:1A:2B", and i=8
            // stops. An odd length leaves one digit at the end, as in "00:1A:2". Characters are
            // neither checked nor uppercased.
            for (int i = 0, n = str.Length; i < n; i += 2)
            {
                if (i > 0)
                {
                    str = str.Insert(i, ":");
                    n++;
                    i++;
                }
            }
            return str;
        }
    }

}
