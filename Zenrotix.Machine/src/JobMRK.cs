/*
 * Represents one job block of the MRK text, starting from one of two templates chosen by printer
 * type, with properties that read and write single keys through BlocMRK. The longer constructor
 * also keeps a sort date, file name and folder, which live only in memory and are not written to
 * the text. The Compare methods order two jobs by these keys, using dateCompare for dates and
 * NaturalSort for names and folders. JobMRKCollection calls them through its IComparer classes.
 */
using System;

namespace Zenrotix.Machine
{
	/// <summary>
	/// Description résumée de JobMRK.
	/// </summary>
	[Serializable()]
	public class JobMRK: BlocMRK
	{
		/// <summary>
		/// The only difference between the two templates is the VUQ VNM line; the PRT PID line
		/// starts empty and the quantity starts as "001".
		/// </summary>
		private string TEXT_ZENROTIX_J = "PRT PID = \r\nPRT TYP = STD\r\nPRT QTY = 001\r\nIMG FMT = EXIF2 -J\r\n<IMG SRC = \"../IMAGE/\">\r\nCFG DSC = \" \" -ATR DTM\r\nVUQ RGN = BGN\r\nVUQ VNM = \"ZENROTIX KOKI\" -ATR \"QSSPrint\"\r\nVUQ VER = 01.00\r\nPRT CVP1 = 1 -STR \"Contact <%IMAGES%> \\x0e\\xc1\\x0f AUX\"\r\nPRT CVP2 = 0\r\nVUQ RGN = END\r\n\r\n";
		private string TEXT_EPSON_J = "PRT PID = \r\nPRT TYP = STD\r\nPRT QTY = 001\r\nIMG FMT = EXIF2 -J\r\n<IMG SRC = \"../IMAGE/\">\r\nCFG DSC = \" \" -ATR DTM\r\nVUQ RGN = BGN\r\nVUQ VNM = \"SEIKO EPSON\" -ATR \"Print Info\"\r\nVUQ VER = 01.00\r\nPRT CVP1 = 1 -STR \"Contact <%IMAGES%> \\x0e\\xc1\\x0f AUX\"\r\nPRT CVP2 = 0\r\nVUQ RGN = END\r\n\r\n";

		/// <summary>
		/// Set only by the nine-argument constructor; other constructors leave them null, so such
		/// jobs sort after jobs with values.
		/// </summary>
		protected System.Nullable<System.DateTime> m_sortdate;
		protected string m_sortfilename;
		protected string m_sortfilefolder;

		public JobMRK(MRK.TireuseType tireuseType) : base(tireuseType)
		{
			_Text = tireuseType == MRK.TireuseType.Epson?TEXT_EPSON_J:TEXT_ZENROTIX_J;
		}

		public JobMRK(MRK.TireuseType tireuseType, string text): base(tireuseType)
		{
			_Text = text;
		}

		/// <summary>
		/// Chains to the template constructor first, so the setters below edit existing template
		/// lines instead of appending new ones.
		/// </summary>
		public JobMRK(MRK.TireuseType tireuseType, string image, int quantity): this(tireuseType)
		{
			NomFicImg = image;
			SrcFicImg = image;
			Quantity = quantity;
		}

		public JobMRK(
			MRK.TireuseType tireuseType, 
			string image, 
			int quantity, 
			string frontDate, 
			string mrkDate,
			string mrkDateType,
			System.Nullable<System.DateTime> sortdate, 
			string sortfilename, 
			string sortfilefolder): this(tireuseType)
		{
			NomFicImg = image;
			SrcFicImg = image;
			// Empty or null front and marking dates leave the template's CFG DSC line and add no
			// IMG DTM line; mrkDate and mrkDateType are joined by a space.
			if (!String.IsNullOrEmpty(frontDate))
				SrcFrontPrint = frontDate;
			if (!String.IsNullOrEmpty(mrkDate))
				SrcImgDTM = mrkDate + " " + mrkDateType;
			Quantity = quantity;
			m_sortdate = sortdate;
			m_sortfilename = sortfilename;
			m_sortfilefolder = sortfilefolder;
		}

		#region Accesseurs
		// Message id
		public int Pid
		{
			get
			{
				// The template's PID is empty, so this throws until a PID is set;
				// JobMRKCollection.Add sets one.
				return int.Parse(GetString("PRT PID"));
			}
			set
			{
				SetString("PRT PID", value.ToString());
			}
		}
		// Quantity
		public int Quantity
		{
			get
			{
				return int.Parse(GetString("PRT QTY"));
			}
			set
			{
				SetString("PRT QTY", value.ToString());
			}
		}
		// Nom de l'image a proprement parlé
		public string NomFicImg
		{
			get
			{
				return GetString("PRT CVP1");
			}
			set
			{
				// The getter returns the whole stored value, such as 1 -STR "CT2 0021 <name> AUX",
				// not just the name.
				SetString("PRT CVP1", "1 -STR \"CT2 0021 <"+value+"> AUX\"");
			}
		}
		// Source de l'image
		public string SrcFicImg
		{
			get
			{
				return GetString("<IMG SRC");
			}
			set
			{
				// The key includes the leading '<', and the getter returns the text after '=',
				// such as "../IMAGE/name"> with quotes and the closing bracket.
				SetString("<IMG SRC", "\"../IMAGE/"+value+"\">");
			}
		}
		// Date d'impression en couleur sur le tirage
		public string SrcFrontPrint
		{
			get
			{
				return GetString("CFG DSC");
			}
			set
			{
				SetString("CFG DSC", "\""+value+"\" -ATR DTM");
			}
		}
		public string SrcImgDTM
		{
			get
			{
				return GetString("IMG DTM");
			}
			set
			{
				SetString("IMG DTM", value);
			}
		}
		#endregion
	
		#region Compare
		/// <summary>
		/// Null dates sort after any real date; two nulls compare equal.
		/// </summary>
		protected static int dateCompare(
			System.Nullable<System.DateTime> dt1,
			System.Nullable<System.DateTime> dt2)
		{
			if (dt1 == null || dt2 == null)
			{
				if (dt1 == null && dt2 == null)
					return 0;
				else if (dt1 == null)
					return 1;
				else
					return -1;
			}
			return DateTime.Compare(dt1.Value,dt2.Value);
		}

		/// <summary>
		/// Orders by sort date, then by file name in natural order. The other three methods use the
		/// same pattern with their own key order.
		/// </summary>
		public int CompareDateTo(JobMRK y)
		{
			int cmp = dateCompare(this.m_sortdate,y.m_sortdate);
			if (cmp != 0)
				return cmp;
			return NaturalSort.Compare(this.m_sortfilename, y.m_sortfilename);
		}
		public int CompareFilenameTo(JobMRK y)
		{
			int cmp = NaturalSort.Compare(this.m_sortfilename, y.m_sortfilename);
			if (cmp != 0)
				return cmp;
			return dateCompare(this.m_sortdate,y.m_sortdate);
		}
		public int CompareFolderAndDateTo(JobMRK y)
		{
			int cmp = NaturalSort.FolderCompare(this.m_sortfilefolder, y.m_sortfilefolder);
			if (cmp != 0)
				return cmp;
			cmp = dateCompare(this.m_sortdate,y.m_sortdate);
			if (cmp != 0)
				return cmp;
			return NaturalSort.Compare(this.m_sortfilename, y.m_sortfilename);
		}
		public int CompareFolderAndFilenameTo(JobMRK y)
		{
			int cmp = NaturalSort.FolderCompare(this.m_sortfilefolder, y.m_sortfilefolder);
			if (cmp != 0)
				return cmp;
			return NaturalSort.Compare(this.m_sortfilename, y.m_sortfilename);
		}

		#endregion
	}
}
