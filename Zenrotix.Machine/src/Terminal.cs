using System;

namespace Zenrotix.Machine
{
	/// <summary>
	/// Summary description for Terminal.
	/// </summary>
	[Serializable]
	public class Terminal
	{
		/// <summary>
		/// The terminals number.
		/// </summary>
		private int _Number;

		/// <summary>
		/// The server file path of the terminal.
		/// </summary>
		private string _RemoteOrderPath;
		/// <summary>
		/// Some usefull channel information of the machine.
		/// </summary>
		private ChannelInfoCollection _Channels;

		/// <summary>
		/// The terminal's number.
		/// </summary>
		public int Number
		{
			// Merge writes this number as two digits inside order numbers.
			get{ return _Number; }
			set{ _Number = value; }
		}
		/// <summary>
		/// The terminal's server file path.
		/// </summary>
		public string RemoteOrderPath
		{
			// Order folders are listed in this directory, and merged copies are created here.
			get{ return _RemoteOrderPath; }
			set{ _RemoteOrderPath = value; }
		}

		/// <summary>
		/// The terminal's channels.
		/// </summary>
		public ChannelInfoCollection Channels
		{
			get{ return _Channels; }
			set{ _Channels = value; }
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="number">The terminal's number.</param>
		/// <param name="path">The terminal's order file path of the server.</param>
		/// <param name="chcol">The terminal's channel info collection.</param>
		public Terminal(int number, string path, ChannelInfoCollection chcol)
		{
			// OrderCollection passes null for the channels, so Channels can be null.
			_Number = number;
			_RemoteOrderPath = path;
			_Channels = chcol;
		}
	}
}
