/*
 * Holds per-channel print settings (number, channel, description, size, reduction, compression)
 * and a hand-written ICollection of them. Entries come from Import, which parses a tab-separated
 * text file, from Read, which loads them from a named DataTable, or from Add. Write appends them
 * as rows to a DataTable chosen by index. Add and Import replace an entry with the same Channel by
 * removing it and appending the new one. Enumeration reads the inner ArrayList live through a
 * private enumerator, so iteration always sees the list as it is at each step.
 */
using System;
using System.Collections;
using System.Data;

namespace Zenrotix.Machine
{
	/// <summary>
	/// Description résumée de ChannelInfo.
	/// </summary>
	[Serializable]
	public class ChannelInfo
	{
		#region Members
		/// <summary>
		/// Starts true, and the constructor sets it true again; only the Active setter or Read
		/// changes it.
		/// </summary>
		bool  _Active = true;
		int   _Number;
		int   _Channel;
		string _Description;
		int    _Width;
		int    _Height;
		float  _Reduction;
		float  _Compression;
		#endregion

		#region Properties
		public bool Active
		{
			get
			{
				return _Active;
			}
			set
			{
				_Active = value;
			}
		}
		public int Channel
		{
			get
			{
				return _Channel;
			}
			set
			{
				_Channel = value;
			}
		}
		public int Number
		{
			get
			{
				return _Number;
			}
			set
			{
				_Number = value;
			}
		}
		public string Description
		{
			get
			{
				return _Description;
			}
			set
			{
				_Description = value;
			}
		}
		public int Width
		{
			get
			{
				return _Width;
			}
			set
			{
				_Width = value;
			}
		}
		public int Height
		{
			get
			{
				return _Height;
			}
			set
			{
				_Height = value;
			}
		}
		public float Reduction
		{
			get
			{
				return _Reduction;
			}
			set
			{
				_Reduction = value;
			}
		}
		public float Compression
		{
			get
			{
				return _Compression;
			}
			set
			{
				_Compression = value;
			}
		}
		#endregion

		#region Constructor
		public ChannelInfo(int number, int channel, 
			string description, int width, int height, 
			float reduction, float compression)
		{
			_Active = true;
			_Number = number;
			_Channel = channel;
			_Description = description;
			_Width = width;
			_Height = height;
			_Reduction = reduction;
			_Compression = compression;
		}
		#endregion

		#region Methods
		/// <summary>
		/// Uses the smaller of Width and Height, scaled by DPI/25.4 and by Reduction as a
		/// percentage, then truncated. Example: DPI 300, Width 100, Height 150, Reduction 80 gives
		/// 300/25.4*100*0.8 = 944.88, returned as 944.
		/// </summary>
		public int SizeInPixels(int DPI)
		{
			if(_Width < _Height)
				return (int)(((double)DPI/25.4)*_Width*(Reduction/100.0F));
			else
				return (int)(((double)DPI/25.4)*_Height*(Reduction/100.0F));
		}
		#endregion
	}

	/// <summary>
	/// Classe conteneur Channel
	/// Collection pour l'ensemble des tireuses 
	/// et pour les mini-labels
	/// </summary>
	[Serializable]
	public class ChannelInfoCollection : ICollection 
	{
		public ChannelInfoCollection()
		{
		}

		#region Members
		/// <summary>
		/// Holds ChannelInfo objects only; the indexer and the enumerator cast each item back to
		/// ChannelInfo.
		/// </summary>
		ArrayList _ChannelInfo = new ArrayList();
		#endregion

		#region Methods
		/// <summary>
		/// Reads the whole file, rejoins its lines with '\n' and splits again, so the trailing '\n'
		/// leaves an empty last element; the loop starts at index 2 and stops before that last
		/// element. numterm becomes the Number of every imported entry.
		/// </summary>
		public void Import(string filename, int numterm)
		{
			// do MiniLab TermField.txt import
			System.IO.StreamReader reader = System.IO.File.OpenText(filename);
			string     line;
			string     text="";
			while ((line = reader.ReadLine()) != null)
				text += line+'\n'; 
			reader.Close();
			// Split in Field
			string[] Fields = text.Split('\n');
			// Create channel (exclude useless lines (2 first ones and 1 last)
			for(int i=2; i<Fields.Length-1; i++)
			{
				// Each row must have at least nine tab-separated columns, or Term[8] throws
				// IndexOutOfRangeException.
				string[] Term = Fields[i].Split('\t');
				// Rows with an empty ninth column are skipped. Each kept row goes to Add with
				// Term[0] parsed as Channel, Term[3] as Description, the parsed height as Width
				// and width as Height, and 80 for both Reduction and Compression.
				if(Term[8] != "")
				{
					char[] Slash = {'/'};
					// Only the part of Term[8] before the first '/' is used, and it must contain
					// an 'x' so that Dimension[1] exists.
					string[] DimensionPlusResolution= Term[8].Split(Slash);
					char[] XChar = {'x'};
					string[] Dimension = DimensionPlusResolution[0].Split(XChar);
					// Drops the last three characters of the first number before parsing; fewer
					// than three characters makes Remove throw.
					Dimension[0] = Dimension[0].Remove(Dimension[0].Length-3,3);
					// The '.' is turned into ',' and parsed with the French decimal comma,
					// whatever the culture of the machine.
					float width	= float.Parse(Dimension[0].Replace('.',','), new System.Globalization.CultureInfo("fr-FR"));
					float height = float.Parse(Dimension[1].Replace('.',','), new System.Globalization.CultureInfo("fr-FR"));
					// Insert non-proportional to keep sheet dimension
					this.Add(numterm, int.Parse(Term[0]), Term[3], 
						(int)height,
						(int)width,
						80.0F, 80.0F);
				}
			}
		}
		#endregion

		#region conteneur
		public static ChannelInfoCollection Read(DataSet DS, string name)
		{
			ChannelInfoCollection chanC = new ChannelInfoCollection();
			ChannelInfo CI;
			// The named table must have Number, Active, Channel, Description, Width, Height, Reduction
			// and Compression columns. Their stored types must be exactly int, bool, string and float, or
			// the unboxing casts throw.
			foreach(DataRow DR in DS.Tables[name].Rows)
			{
				CI = new ChannelInfo(
					(int)DR["Number"], 
					(int)DR["Channel"], 
					(string)DR["Description"], 
					(int)DR["Width"], 
					(int)DR["Height"], 
					(float)DR["Reduction"], 
					(float)DR["Compression"]);
				// Set after construction because the constructor always sets Active to true.
				CI.Active = (bool)DR["Active"];
				chanC._ChannelInfo.Add(CI);
			}
			return chanC;
		}

		/// <summary>
		/// Rows.Add(object[]) fills columns by position, so the table at numTable must have its
		/// columns in this order: Number, Active, Channel, Description, Width, Height, Reduction,
		/// Compression. Unlike Read, the table is chosen by index, not by name.
		/// </summary>
		public void Write(DataSet DS, int numTable)
		{
			object[] args = new object[8];
			foreach(ChannelInfo CTmp in _ChannelInfo)
			{
				args[0] = CTmp.Number;
				args[1] = CTmp.Active;
				args[2] = CTmp.Channel;
				args[3] = CTmp.Description; 
				args[4] = CTmp.Width;
				args[5] = CTmp.Height;
				args[6] = CTmp.Reduction;
				args[7] = CTmp.Compression;
				DS.Tables[numTable].Rows.Add(args);
			}
		}
	
		#endregion

		#region EnumeratorAnd requirement ICollection
		public ChannelInfo this[int index] 
		{
			get  
			{
				return ((ChannelInfo)_ChannelInfo[index]);
			}
		}
		public bool IsSynchronized { get { return false; } }
		public int Count
		{
			get 
			{
				return _ChannelInfo.Count;
			}
		}
		public void CopyTo(Array array, int index)
		{
			_ChannelInfo.CopyTo(array, index);
		}
		public object SyncRoot { get { return this; } }
		/// <summary>
		/// Walks the list with the running index cpt and removes the item at that index when its
		/// Channel matches, then appends the new entry at the end. A replaced channel therefore
		/// moves to the end of the list.
		/// </summary>
		public void Add(
			int number,
			int channel, 
			string description, 
			int width, 
			int height, 
			float reduction, 
			float compression)
		{
			// Si le channel existe on le remplace
			int cpt=0;
			foreach(ChannelInfo C in this)
			{
				if(C.Channel == channel)
					_ChannelInfo.RemoveAt(cpt);
				cpt += 1;
			}
			ChannelInfo Chan = new ChannelInfo(number, 
				channel, description, width, height, reduction, compression);
			_ChannelInfo.Add(Chan);
		}
		public void Add(ChannelInfo chn)
		{
			this.Add(chn.Number, chn.Channel, chn.Description, chn.Width, chn.Height, chn.Reduction, chn.Compression);
		}
        /// <summary>
        /// Returns the first entry matching both channel and number, or null when none matches.
        /// </summary>
        public ChannelInfo Find(int channel, int num)
        {
            foreach (ChannelInfo chn in this)
            {
                if (chn.Channel == channel && chn.Number == num)
                    return chn;
            }

            return (null);
        }
		/// <summary>
		/// Removes only the first entry matching both channel and number; nothing happens when none
		/// matches.
		/// </summary>
		public void Delete(int channel, int number)
		{
			int pos=-1;
			for(int i=0; i<_ChannelInfo.Count; i++)
				if(((ChannelInfo)_ChannelInfo[i]).Channel == channel 
					&& ((ChannelInfo)_ChannelInfo[i]).Number == number)
				{	pos=i;
					break;
				}
			if(pos>=0)
				_ChannelInfo.RemoveAt(pos);
		}
		public IEnumerator GetEnumerator()
		{
			return new ChannelInfoEnumerator(this);
		}  
		// internal class
		private class ChannelInfoEnumerator : IEnumerator
		{
			private int _Current;
			private ChannelInfoCollection _ChannelInfoCollection;
			/// <summary>
			/// Starts at -1, so MoveNext must be called before Current; Current at -1 makes the
			/// ArrayList throw.
			/// </summary>
			public ChannelInfoEnumerator(ChannelInfoCollection channels)
			{
				_ChannelInfoCollection = channels;
				_Current = -1;                    // Avant le premier
			}
			public bool MoveNext()
			{
				return (++_Current < _ChannelInfoCollection._ChannelInfo.Count);
			}
			public void Reset()
			{
				_Current = -1;
			}
			public object Current
			{
				get 
				{
					return _ChannelInfoCollection._ChannelInfo[_Current];
				}
			}
		}
		#endregion
	}
}
