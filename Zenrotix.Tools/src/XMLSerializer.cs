/*
 * Writes an object to a UTF-8 XML file with XmlSerializer and reads it back for a given Type.
 * Serialize and Deserialize handle errors differently: the first rethrows, the second logs and
 * returns null.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Zenrotix.Tools
{
	/// <date>10/02/2009</date>
	public class XMLSerializer
	{
        private static readonly log4net.ILog LOGGER = log4net.LogManager.GetLogger(typeof(XMLSerializer));
						
		/// <summary>
		/// Builds the whole document in memory, then writes it as UTF-8 text, replacing the file.
		/// Failures are logged, then thrown again to the caller.
		/// </summary>
		public static void Serialize(string filename, Object oObj, Type type)
		{
			try
			{	
				string strFile = null;
				
				MemoryStream oStream = new MemoryStream();
				XmlSerializer ser = new XmlSerializer(type);
				XmlTextWriter tw = new XmlTextWriter(oStream, System.Text.Encoding.UTF8);
				
				ser.Serialize(tw, oObj);
				
				// The writer's base stream is the MemoryStream created above; its bytes are
				// decoded with Util.UTF8ByteArrayToString before being written as text.
				oStream = (MemoryStream)tw.BaseStream;
				strFile = Util.UTF8ByteArrayToString(oStream.ToArray());				
				
				// Append is false, so an existing file is overwritten; WriteLine adds a trailing
				// line break.
				using (StreamWriter outfile = new StreamWriter(filename, false, System.Text.Encoding.UTF8))
				{
					outfile.WriteLine(strFile);
					outfile.Close();
				}
			}
			catch(Exception se)
			{
			   if (LOGGER.IsErrorEnabled)
			   {
			      LOGGER.Error("ERRNO 6035", se);
			   }
			   throw;
			}
		}

		public static Object Deserialize(string filename, Type type)
		{
			try
			{
				// The whole file is read as UTF-8, re-encoded with Util.StringToUTF8ByteArray and
				// deserialized from memory. A null result can mean a missing file, malformed XML
				// or a root element that does not match type, and callers must cast the returned
				// object.
				StreamReader infile = new StreamReader(filename, Encoding.UTF8);
				string sDonnees = infile.ReadToEnd();
				infile.Close();

				XmlSerializer ser = new XmlSerializer(type);
				MemoryStream oStream = new MemoryStream(Util.StringToUTF8ByteArray(sDonnees));
				XmlTextWriter tw = new XmlTextWriter(oStream, System.Text.Encoding.UTF8);
			
				 return ser.Deserialize(oStream);
			}
			catch(Exception se)
			{
			   if (LOGGER.IsErrorEnabled)
			   {
			      LOGGER.Error("ERRNO 6036", se);
			   }
				return null;
			}
		}
	}
}
