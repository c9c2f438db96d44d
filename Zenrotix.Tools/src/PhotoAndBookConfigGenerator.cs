/*
 * Writes a client settings file for the PhotoAndBook application in one of two XML layouts.
 * CreateConfigFileOld writes a .NET application configuration with a basicHttpBinding endpoint and
 * applicationSettings entries. CreateConfigFile writes a flat XmlSerializerV1_0 Config element.
 * Each layout has a short overload that sets the kiosk flag to false and fills the other arguments
 * with defaults before calling the full method. Both full methods build the text line by line
 * through one StreamWriter, send the password through StringToXML and the url and login through
 * SecurityElement.Escape, and turn failures inside the write into a logged error and a false
 * result.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Drawing.Printing;
using System.Security;
using log4net;


namespace Zenrotix.Tools
{
    /// <summary>
    /// All members are static and the class keeps no state besides its logger.
    /// </summary>
    public class PhotoAndBookConfigGenerator
    {
        /// <summary>
        /// Logger propre à la classe.
        /// </summary>
        private static readonly ILog LOGGER = LogManager.GetLogger(typeof(PhotoAndBookConfigGenerator));

        /// <summary>
        /// Non-kiosk shortcut: borne is false, so the empty galleryCoeff it passes is never written
        /// and none of the kiosk-only settings appear.
        /// </summary>
        public static bool CreateConfigFileOld(string pathConfigFileDestination, string webServiceUrl, string login, string password, string ressourcesPath)
        {
            return CreateConfigFileOld(pathConfigFileDestination, webServiceUrl, login, password, false, ressourcesPath, "");
        }

        /// <summary>
        /// Overwrites the destination file, written as UTF-8. The password goes through
        /// StringToXML; url, login and resource path are escaped as XML text; galleryCoeff is
        /// written as given.
        /// </summary>
        public static bool CreateConfigFileOld(string pathConfigFileDestination, string webServiceUrl, string login, string password, bool borne, string ressourcesPath, string galleryCoeff)
        {
            string security = (webServiceUrl.ToLower().Contains("https:") ? "Transport" : "None");
            try
            {
                // The false argument truncates an existing file instead of appending to it. If an
                // exception occurs partway through, the using block still disposes the writer, and
                // the file keeps whatever was already flushed.
                using (StreamWriter configPB = new StreamWriter(pathConfigFileDestination, false, System.Text.Encoding.UTF8))
                {
                    configPB.WriteLine("<?xml version=\"1.0\" encoding=\"utf-8\" ?>");
                    configPB.WriteLine("<configuration>");
                    configPB.WriteLine("    <configSections>");
                    // Declares the applicationSettings group and the
                    // PhotoAndBook.Properties.Settings section so that the setting elements
                    // written further down are read as client settings.
                    configPB.WriteLine("        <sectionGroup name=\"applicationSettings\" type=\"System.Configuration.ApplicationSettingsGroup, System, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089\">");
                    configPB.WriteLine("            <section name=\"PhotoAndBook.Properties.Settings\" type=\"System.Configuration.ClientSettingsSection, System, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089\" requirePermission=\"false\" />");
                    configPB.WriteLine("        </sectionGroup>");
                    configPB.WriteLine("    </configSections>");
                    configPB.WriteLine("    <system.serviceModel>");
                    configPB.WriteLine("        <bindings>");
                    configPB.WriteLine("            <basicHttpBinding>");
                    // This binding name must stay identical to the endpoint's bindingConfiguration
                    // below, so that the endpoint picks up these timeouts, size limits and reader
                    // quotas.
                    configPB.WriteLine("                <binding name=\"ZenrotixEndPoints\" closeTimeout=\"00:01:00\" openTimeout=\"00:01:00\" receiveTimeout=\"00:10:00\" sendTimeout=\"00:05:00\" allowCookies=\"false\" bypassProxyOnLocal=\"false\" hostNameComparisonMode=\"StrongWildcard\" maxBufferSize=\"10485760\" maxBufferPoolSize=\"524288\" maxReceivedMessageSize=\"10485760\" messageEncoding=\"Text\" textEncoding=\"utf-8\" transferMode=\"Buffered\" useDefaultWebProxy=\"true\">");
                    configPB.WriteLine("                    <readerQuotas maxDepth=\"32\" maxStringContentLength=\"1310720\" maxArrayLength=\"1638400\" maxBytesPerRead=\"1638400\" maxNameTableCharCount=\"1638400\"/>");
                    // Only the mode varies with the url; the transport element below sets no
                    // client or proxy credentials in either mode.
                    configPB.WriteLine("                    <security mode=\"" + security + "\">");
                    configPB.WriteLine("                        <transport clientCredentialType=\"None\" proxyCredentialType=\"None\" realm=\"\"/>");
                    configPB.WriteLine("                    </security>");
                    configPB.WriteLine("                </binding>");
                    configPB.WriteLine("            </basicHttpBinding>");
                    configPB.WriteLine("        </bindings>");
                    configPB.WriteLine("        <client>");
                    // Escape turns &, <, >, quotes and apostrophes into entities, so a url with a
                    // query such as ?a=1&b=2 stays valid inside the quoted attribute.
                    configPB.WriteLine("            <endpoint address=\"" + SecurityElement.Escape(webServiceUrl) + "\" binding=\"basicHttpBinding\" bindingConfiguration=\"ZenrotixEndPoints\" contract=\"Service.IHPTLabService\" name=\"ZenrotixEndPoints\"/>");
                    configPB.WriteLine("        </client>");
                    configPB.WriteLine("    </system.serviceModel>");
                    configPB.WriteLine("    <applicationSettings>");
                    configPB.WriteLine("        <PhotoAndBook.Properties.Settings>");
                    configPB.WriteLine("            <setting name=\"LOGIN\" serializeAs=\"String\">");
                    configPB.WriteLine("                <value>" + SecurityElement.Escape(login) + "</value>");
                    configPB.WriteLine("            </setting>");
                    configPB.WriteLine("            <setting name=\"PASSWORD\" serializeAs=\"String\">");
                    // StringToXML writes every character as a numeric reference, so "ab" becomes
                    // &#x61;&#x62;, which an XML reader decodes back to the same password.
                    configPB.WriteLine("                <value>" + StringToXML(password) + "</value>");
                    configPB.WriteLine("            </setting>");
                    configPB.WriteLine("            <setting name=\"CREATE_NEW_ACCOUNT\" serializeAs=\"String\">");
                    configPB.WriteLine("                <value>False</value>");
                    configPB.WriteLine("            </setting>");
                    configPB.WriteLine("            <setting name=\"MODE_BORNE\" serializeAs=\"String\">");
                    // Written as the exact strings True and False, which a String-serialized
                    // boolean setting can parse.
                    configPB.WriteLine("                <value>" + (borne == true ? "True" : "False") + "</value>");
                    configPB.WriteLine("            </setting>");
                    configPB.WriteLine("            <setting name=\"RESOURCE_PATH\" serializeAs=\"String\">");
                    configPB.WriteLine("                <value>" + SecurityElement.Escape(ressourcesPath) + "</value>");
                    configPB.WriteLine("            </setting>");
                    configPB.WriteLine("            <setting name=\"IMAGE_RAW_EXTENSION_LIST\" serializeAs=\"String\">");
                    configPB.WriteLine("                <value>nef dng arw mrw cr2 crw srf dcr kdc x3f pef raf orf</value>");
                    configPB.WriteLine("            </setting>");
                    configPB.WriteLine("            <setting name=\"IMAGE_EXTENSION_LIST\" serializeAs=\"String\">");
                    configPB.WriteLine("                <value></value>");
                    configPB.WriteLine("            </setting>");

                    // Kiosk-only settings. Apart from GALLERY_COEFF, every value in this block is
                    // a fixed literal, so changing a kiosk default means editing the text here.
                    if (borne == true)
                    {
                        configPB.WriteLine("            <setting name=\"BORNE_SHOW_CURSOR\" serializeAs=\"String\">");
                        configPB.WriteLine("                <value>True</value>");
                        configPB.WriteLine("            </setting>");

                        configPB.WriteLine("            <setting name=\"GALLERY_COEFF\" serializeAs=\"String\">");
                        // Inserted without escaping. An empty galleryCoeff gives an empty value
                        // element.
                        configPB.WriteLine("                <value>" + galleryCoeff + "</value>");
                        configPB.WriteLine("            </setting>");

                        configPB.WriteLine("            <setting name=\"PRINTER_WIDTH_MM\" serializeAs=\"String\">");
                        configPB.WriteLine("                <value>60</value>");
                        configPB.WriteLine("            </setting>");

                        configPB.WriteLine("            <setting name=\"BACKUP_AUTO_DELAY_S\" serializeAs=\"String\">");
                        configPB.WriteLine("                <value>15</value>");
                        configPB.WriteLine("            </setting>");

                        configPB.WriteLine("            <setting name=\"LIMIT_HIGH_STORAGE_BYTES\" serializeAs=\"String\">");
                        configPB.WriteLine("                <value>94371840</value>");
                        configPB.WriteLine("            </setting>");

                        configPB.WriteLine("            <setting name=\"DELAY_INSERT_MEDIA_S\" serializeAs=\"String\">");
                        configPB.WriteLine("                <value>150</value>");
                        configPB.WriteLine("            </setting>");

                        configPB.WriteLine("            <setting name=\"BLUETOOTH_ON\" serializeAs=\"String\">");
                        configPB.WriteLine("                <value>True</value>");
                        configPB.WriteLine("            </setting>");

                        configPB.WriteLine("            <setting name=\"BLUETOOTH_TRANSFER_DIRECTORY\" serializeAs=\"String\">");
                        // The doubled backslashes are C# escapes; the file receives C:\bluetooth\
                        // with a single trailing backslash.
                        configPB.WriteLine("                <value>C:\\bluetooth\\</value>");
                        configPB.WriteLine("            </setting>");

                        configPB.WriteLine("            <setting name=\"BLUETOOTH_NAME\" serializeAs=\"String\">");
                        configPB.WriteLine("                <value>Kiosk1</value>");
                        configPB.WriteLine("            </setting>");

                        configPB.WriteLine("            <setting name=\"BLUETOOTH_PASSKEY\" serializeAs=\"String\">");
                        configPB.WriteLine("                <value>1234</value>");
                        configPB.WriteLine("            </setting>");

                        configPB.WriteLine("            <setting name=\"IPHONE_ON\" serializeAs=\"String\">");
                        configPB.WriteLine("                <value>True</value>");
                        configPB.WriteLine("            </setting>");

                        configPB.WriteLine("            <setting name=\"PRINTER_BORNE_COPY_NUMBER\" serializeAs=\"String\">");
                        configPB.WriteLine("                <value>2</value>");
                        configPB.WriteLine("            </setting>");

                        configPB.WriteLine("            <setting name=\"FACEBOOK_IMPORT\" serializeAs=\"String\">");
                        configPB.WriteLine("                <value></value>");
                        configPB.WriteLine("            </setting>");

                        configPB.WriteLine("            <setting name=\"LIGHTNESS_DEFAULT\" serializeAs=\"String\">");
                        configPB.WriteLine("                <value>50</value>");
                        configPB.WriteLine("            </setting>");

                        configPB.WriteLine("            <setting name=\"FTP_TIMEOUT\" serializeAs=\"String\">");
                        configPB.WriteLine("                <value>600</value>");
                        configPB.WriteLine("            </setting>");

                        configPB.WriteLine("            <setting name=\"SHOW_SCREEN_NAME_REF\" serializeAs=\"String\">");
                        configPB.WriteLine("                <value>True</value>");
                        configPB.WriteLine("            </setting>");

                        configPB.WriteLine("            <setting name=\"SHOW_SCREEN_TEL\" serializeAs=\"String\">");
                        configPB.WriteLine("                <value>True</value>");
                        configPB.WriteLine("            </setting>");

                        configPB.WriteLine("            <setting name=\"BORNE_OFFLINE_FOLDER\" serializeAs=\"String\">");
                        configPB.WriteLine("                <value></value>");
                        configPB.WriteLine("            </setting>");

                        configPB.WriteLine("            <setting name=\"CDBURN_CLOSEMEDIA\" serializeAs=\"String\">");
                        configPB.WriteLine("                <value>True</value>");
                        configPB.WriteLine("            </setting>");

                        configPB.WriteLine("            <setting name=\"CDBURN_VERIFLEVEL\" serializeAs=\"String\">");
                        configPB.WriteLine("                <value>None</value>");
                        configPB.WriteLine("            </setting>");

                        configPB.WriteLine("            <setting name=\"DELAY_EJECT_MEDIA_S\" serializeAs=\"String\">");
                        configPB.WriteLine("                <value>5</value>");
                        configPB.WriteLine("            </setting>");

                        configPB.WriteLine("            <setting name=\"DELAY_EJECT_MEDIA_SOUND_S\" serializeAs=\"String\">");
                        configPB.WriteLine("                <value>6</value>");
                        configPB.WriteLine("            </setting>");

                        configPB.WriteLine("            <setting name=\"PATH_EJECT_MEDIA_SOUND\" serializeAs=\"String\">");
                        configPB.WriteLine("                <value></value>");
                        configPB.WriteLine("            </setting>");
                    }
                    configPB.WriteLine("        </PhotoAndBook.Properties.Settings>");
                    configPB.WriteLine("    </applicationSettings>");
                    configPB.WriteLine("    <startup>");
                    // Declares the 2.0 runtime as the one the configured application runs on.
                    configPB.WriteLine("        <supportedRuntime version=\"v2.0.50727\"/>");
                    configPB.WriteLine("    </startup>");
                    configPB.WriteLine("</configuration>");

                    configPB.Close();
                }
            }
            catch (Exception exception)
            {
                // Any failure, including failure to open the destination path, is logged under
                // this fixed tag only when error logging is enabled. The caller receives just
                // false.
                if (LOGGER.IsErrorEnabled)
                {
                    LOGGER.Error("ERRNO 6037B", exception);
                }
                return false;
            }
            return true;
        }


        /// <summary>
        /// Non-kiosk shortcut: galleryCoeff is passed as empty, so Config.GalleryProCoeff is
        /// written with no value and no KioskOffLinePath element is added.
        /// </summary>
        public static bool CreateConfigFile(string pathConfigFileDestination, string webServiceUrl, string login, string password, bool Offline)
        {
            return CreateConfigFile(pathConfigFileDestination, webServiceUrl, login, password, false,"",Offline);
        }

        /// <summary>
        /// Writes the XmlSerializerV1_0 layout. The password goes through StringToXML, as in the
        /// older format; url and login are escaped as XML text.
        /// </summary>
        public static bool CreateConfigFile(string pathConfigFileDestination, string webServiceUrl, string login, string password, bool borne, string galleryCoeff,bool Offline )
        {
            if (webServiceUrl.EndsWith(".svc"))
            { 

            while (!webServiceUrl.EndsWith("/"))
                {
                    webServiceUrl = webServiceUrl.Substring(0, webServiceUrl.Length - 1);
                }

            }

            try
            {
                using (StreamWriter configPB = new StreamWriter(pathConfigFileDestination, false, System.Text.Encoding.UTF8))
                {
                    configPB.WriteLine("<?xml version=\"1.0\"?>");
                    configPB.WriteLine("<XmlSerializerV1_0>");
                    configPB.WriteLine("<Config>");
                    // Url and login are escaped as XML text, so & or < in them cannot break the
                    // element.
                    configPB.WriteLine("<Config.ServerUrl type=\"UString\">" + SecurityElement.Escape(webServiceUrl) + "</Config.ServerUrl>");
                    configPB.WriteLine("<Config.Login type=\"UString\">" + SecurityElement.Escape(login) + "</Config.Login>");
                    configPB.WriteLine("<Config.Password type=\"UString\">" + StringToXML(password) + "</Config.Password>");
                    // The kiosk flag maps to the PBuseMode enumeration value Kiosk when true and
                    // Std otherwise.
                    configPB.WriteLine("<Config.PBuseMode type=\"Enumeration\">" + (borne == true ? "Kiosk" : "Std") + "</Config.PBuseMode>");
                    configPB.WriteLine("<Config.GalleryProCoeff type=\"Double\">" + galleryCoeff + "</Config.GalleryProCoeff>");
                   // Concatenating the bool writes its ToString form, True or False.
                   configPB.WriteLine("<Config.ServerOffline type=\"Enumeration\">" + Offline + "</Config.ServerOffline>");

                    // Only kiosk mode gets the offline path element, and it is always written
                    // empty.
                    if (borne == true)
			{
			configPB.WriteLine("<Config.KioskOffLinePath type=\"UString\"></Config.KioskOffLinePath>");
		   }
                    configPB.WriteLine("</Config>");
                    configPB.WriteLine("</XmlSerializerV1_0>");
                    configPB.Close();
                }
            }
            catch (Exception exception)
            {
                // Uses the same error tag as the older format, so log lines alone do not show
                // which layout failed.
                if (LOGGER.IsErrorEnabled)
                {
                    LOGGER.Error("ERRNO 6037B", exception);
                }
                return false;
            }
            return true;
        }

        /// <summary>
        /// Encodes every character as a hexadecimal numeric character reference, not just markup
        /// characters. ConvertToUtf32 combines a high surrogate with the low surrogate that follows
        /// it into one code point, and the loop then skips the low half. For example, U+1F600
        /// stored as two chars becomes the single reference &amp;#x1F600;. Null and empty input
        /// both return an empty string, so a null password is written as an empty value.
        /// </summary>
        private static string StringToXML(string input)
        {

            string result = "";
            
            if (input != null)
            {
                for (int i = 0; i < input.Length; i++)
                {
                    char c = input[i];
                    Int32 unicode = Char.ConvertToUtf32(input, i);
                    // "X" formats the code point in uppercase hex without padding, so 'é' (233)
                    // becomes &#xE9;.
                    string value = "&#x" + unicode.ToString("X") + ";";
                    result += value;
                    if (Char.IsHighSurrogate(c))
                    {
                        // Skips the low surrogate already folded into the code point above, so a
                        // pair is not emitted twice.
                        i++;
                    }
                }


            }
            return result;
		}
    }
}
