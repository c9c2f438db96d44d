using System;
using System.Collections;
using System.Windows.Media.Imaging;
using System.IO;
using System.Threading;

namespace Zenrotix.Machine
{
	/// <summary>
	/// A print job.
	/// </summary>
	[Serializable]
	public class Order
	{
		public const string IMAGES = "IMAGE";
		public const string MISC = "MISC";
		/// <summary>
		/// The temp path (when an order is beeing created).
		/// </summary>
		private string _TmpPath;
		/// <summary>
		/// The path of the order.
		/// </summary>
		internal string _Path;
		/// <summary>
		/// The mrk file.
		/// </summary>
		private MRK _MRK;
		/// <summary>
		/// The terminal where the order resists.
		/// </summary>
		private Terminal _Terminal;

        private MRK.TireuseType _tireuseType;
		/// <summary>
		/// The order path.
		/// </summary>
		public string AbsolutePath
		{
			get{ return _Path; }
		}

		/// <summary>
		/// The mrk file.
		/// </summary>
		public MRK MRK
		{
			get
			{
				if(_MRK == null)
				{
					LoadMRK();
				}
				return _MRK;
			}
			set{ _MRK = value; }
		}
		/// <summary>
		/// The orders number.
		/// </summary>
		public string Number
		{
			get{ return System.IO.Path.GetFileName(_Path); }
		}

		/// <summary>
		/// The order image names.
		/// </summary>
		public string[] ImageNames
		{
			get
			{
				ArrayList res = new ArrayList();
				GetAllImages(Path.Combine(_Path, IMAGES), ref res);
				string[] names = new string[res.Count];
				res.CopyTo(names);
				return names;
			}
		}
		/// <summary>
		/// The terminal where the order is printed. Modifying the terminals MRK path will have no effect on the order.
		/// </summary>
		public Terminal Terminal
		{
			get{ return _Terminal; }
			set{ _Terminal = value; }
		}

		public Order(string path, Terminal term) :
			this(System.IO.Path.GetDirectoryName(path), System.IO.Path.GetFileName(path), term)
		{}

		public Order(string basePath, string number, Terminal term)
		{
			try
			{
				_Path = Path.Combine(basePath, number);
				// The temp folder name swaps the first character of the number for "k", so "A0123"
				// is built in "k0123" beside it. The number must have at least one character, or
				// Substring throws.
				_TmpPath = Path.Combine(basePath, "k" + number.Substring(1));
				_Terminal = term;
			
				// An order that is not on disk yet keeps a null MRK here; the MRK property loads
				// it on first access.
				if(Directory.Exists(_Path))
				{
					LoadMRK();
				}
			}
			catch(Exception e)
			{
				// Any failure is wrapped with the order path, which is still null if Path.Combine
				// itself threw.
				throw new OrderException(_Path, e);
			}
		}

        /// <summary>
        /// Creating constructor: starts an empty MRK and a fresh temp folder; the order only
        /// appears at its final path after Validate.
        /// </summary>
        public Order(MRK.TireuseType tireuseType, string basePath, string number, int numchn, Terminal terminal)
        {
            _tireuseType = tireuseType;
            _MRK = new MRK(_tireuseType);
            _MRK.Header.Channel = numchn;
            _Path = Path.Combine(basePath, number);
            _TmpPath = Path.Combine(basePath, "k" + number.Substring(1));
            _Terminal = terminal;
            Create();
        }

        public Order(MRK.TireuseType tireuseType, string basePath, string number, int numchn, Terminal terminal, bool expressOn)
        {
            _tireuseType = tireuseType;
            _MRK = new MRK(_tireuseType, expressOn);
            _MRK.Header.Channel = numchn;
            _Path = Path.Combine(basePath, number);
            _TmpPath = Path.Combine(basePath, "k" + number.Substring(1));
            _Terminal = terminal;
            Create();
        }

		/// <summary>
		/// Adds an image to the order.
		/// </summary>
		/// <param name="filename">The image file. Will not be moved, just copied from there.</param>
		/// <param name="quantity">The number of times the image has to be printed.</param>
		public void AddImage(string filename, int quantity)
		{
			AddImage(filename, quantity, null, null, null, null, null);
		}

		/// <summary>
		/// Adds an image to the order.
		/// </summary>
		/// <param name="filename">The image file. Will not be moved, just copied from there.</param>
		/// <param name="quantity">The number of times the image has to be printed.</param>
		/// <param name="date">The image date.</param>
		/// <param name="dateType">One of EMPTY|FILE|EXIF:ORIGINAL.</param>
		/// <param name="FrontPrintFormat">String representing the print format of the start of the MRK job.</param>
		/// <param name="sortfilename">String representing the file name to be used in the order sorting.</param>
		/// <param name="sortfilefolder">String representing the folder name to be used in the order sorting.</param>
		public void AddImage(string filename, int quantity, Nullable<DateTime> date, string dateType, string FrontPrintFormat, string sortfilename, string sortfilefolder)
		{
            string dateFrontPrint = null;
            string dateTimePrint = null;
            string dateFilter = null;
            if (!string.IsNullOrEmpty(FrontPrintFormat))
            {
                //only try to read the EXIF data if the date type is not EMPTY
                if (!(date.HasValue) & (dateType != "EMPTY"))
                {
                    // The whole file is read into memory and decoded from there; only the first
                    // frame's metadata is used.
                    Byte[] data = System.IO.File.ReadAllBytes(filename);
                    using (var ms = new MemoryStream(data))
                    {
                        ms.Seek(0, SeekOrigin.Begin);
                        BitmapDecoder dec = BitmapDecoder.Create(ms, BitmapCreateOptions.IgnoreColorProfile, BitmapCacheOption.None);
                        BitmapFrame frame = dec.Frames[0];
                        BitmapMetadata meta = frame.Metadata as BitmapMetadata;
                        // Convert.ToDateTime of a null DateTaken gives DateTime.MinValue, so an
                        // image without a taken date, or without metadata, still gets a date.
                        date = Convert.ToDateTime(meta?.DateTaken);
                        dateType = "EXIF:ORIGINAL";
                    }

                }
                // An imprint is only made for metadata dates. An unknown format code leaves
                // dateFrontPrint null.
                if (date.HasValue && (dateType == "EXIF:ORIGINAL"))
                {
                    if (FrontPrintFormat == "YMD")
                        dateFrontPrint = date.Value.ToString("yyyy.MM.dd");
                    else
                        if (FrontPrintFormat == "MDY")
                        dateFrontPrint = date.Value.ToString("MM.dd.yyyy");
                    else
                        if (FrontPrintFormat == "DMY")
                        dateFrontPrint = date.Value.ToString("dd.MM.yyyy");
                    else
                        if (FrontPrintFormat == "YMDH")
                        dateFrontPrint = date.Value.ToString("yyyy.MM.dd HH:mm:ss");
                    else
                        if (FrontPrintFormat == "MDYH")
                        dateFrontPrint = date.Value.ToString("MM.dd.yyyy HH:mm:ss");
                    else
                        if (FrontPrintFormat == "DMYH")
                        dateFrontPrint = date.Value.ToString("dd.MM.yyyy HH:mm:ss");

                }
            }
            // The machine time stamp and filter are set whenever a date and type exist, even
            // without an imprint format. The stamp uses colon separators only, as in
            // yyyy:MM:dd:HH:mm:ss.
            if (date.HasValue && !string.IsNullOrEmpty(dateType))
            {
                dateTimePrint = date.Value.ToString("yyyy:MM:dd:HH:mm:ss");
                dateFilter = dateType;
            }

			// The job stores only the bare file name, so two images with the same name clash. The
			// entry is added before the copy, so it stays in the MRK if the copy throws.
			_MRK.Jobs.Add(_tireuseType, Path.GetFileName(filename), quantity,dateFrontPrint, dateTimePrint,
                dateFilter,date,sortfilename,sortfilefolder);
			// File.Copy without overwrite throws IOException if the name already exists in the
			// IMAGE folder.
			File.Copy(filename, Path.Combine(Path.Combine(_TmpPath, IMAGES), Path.GetFileName(filename)));
		}

		/// <summary>
		/// Writes the mrk file and process the order. After this call the AddFile function should not be used anymore 
		/// because the order is alrady finished.
		/// </summary>
		public void WriteNotSorted()
		{
			write(null);
		}

		/// <summary>
		/// Writes the mrk file and process the order. After this call the AddFile function should not be used anymore 
		/// because the order is alrady finished.
		/// </summary>
		/// <param name="printSortMode">The print sort mode option in the ini file. F=Files,D=Date,T=Time,FD=File+Date,
		/// FT=File+Time,DT=Date+Time,FDT=File+Date+Time ; </param>
		public void WriteSorted(string printSortMode)
		{
            // An empty sort mode falls back to "F", sorting by file name.
            if (string.IsNullOrEmpty(printSortMode)) printSortMode = "F";
			write(printSortMode);
		}

		/// <summary>
		/// Writes the mrk file and process the order. After this call the AddFile function should not be used anymore 
		/// because the order is alrady finished.
		/// </summary>
		protected void write(string printSortMode)
		{
			// A null mode leaves the jobs in the order they were added.
			if(!string.IsNullOrEmpty(printSortMode)) _MRK.Jobs.Sort(printSortMode);
			// The MRK is written inside the temp folder; Validate then moves the whole folder, so
			// the final path only appears once the order is complete.
			_MRK.Write(Path.Combine(Path.Combine(_TmpPath, MISC), Zenrotix.Machine.MRK.FileName));
			Validate();
		}

		/// <summary>
		/// Loads the mrk file in the ini path.
		/// </summary>
		public void LoadMRK()
		{
            // The MRK always lives at <order>\MISC\<MRK.FileName>.
            _MRK = new MRK(_tireuseType, Path.Combine(Path.Combine(_Path, MISC), Zenrotix.Machine.MRK.FileName));
		}

		/// <summary>
		/// Creates an order directory as temporary order.
		/// </summary>
		private void Create()
		{
			try
			{
				// A failed delete is thrown to the caller, so no file of an earlier temp folder is
				// shipped with this order. CreateDirectory on an existing folder does nothing.
				if(Directory.Exists(_TmpPath))
				{
					Directory.Delete(_TmpPath, true);
				}
			}
			catch
			{
				throw;
			}
			finally
			{
				Directory.CreateDirectory(_TmpPath);
				Directory.CreateDirectory(Path.Combine(_TmpPath, IMAGES));
				Directory.CreateDirectory(Path.Combine(_TmpPath, MISC));
			}
		}

		/// <summary>
		/// Copies the order to another location and returns the copy IF the current order has already benn written with write.
		/// </summary>
		/// <param name="path">The complete path to the order directory of the new order.</param>
		/// <returns>An order object representing the new order or null if the order has not been created yet.</returns>
		public Order Copy(string path)
		{
			return Copy(path, this.Number);
		}

		/// <summary>
		/// Copies the order to another location and returns the copy IF the current order has already benn written with write.
		/// </summary>
		/// <param name="path">The complete path to the order directory of the new order.</param>
		/// <param name="number">The new orders number.</param>
		/// <returns>An order object representing the new order or null if the order has not been created yet.</returns>
		public Order Copy(string path, string number)
		{
			// The lock only serialises copies made through this same Order object.
			lock(this)
			{
				//Copy only when the current order is finished
				if(File.Exists(Path.Combine(Path.Combine(_Path, MISC), Zenrotix.Machine.MRK.FileName)))
				{
					Order res = new Order(path, number, _Terminal);
					res.Create();
					//Copy mrk file
					File.Copy(Path.Combine(Path.Combine(_Path, MISC), Zenrotix.Machine.MRK.FileName),
						Path.Combine(Path.Combine(res._TmpPath, MISC), Zenrotix.Machine.MRK.FileName), true);
					//Copy images
					CopyAll(Path.Combine(_Path, IMAGES), Path.Combine(res._TmpPath, IMAGES));
					// The copy is built in its own temp folder and moved into place, and only then
					// is its MRK reloaded. If the target folder already exists, the move fails and
					// Validate throws after its retries.
					res.Validate();
					res.LoadMRK();
					return res;
				}
				else return null;
			}
		}

		/// <summary>
		/// Moves a directory to a new name.
		/// </summary>
		/// <param name="newNumber"></param>
		public void Rename(string newNumber)
		{
			// The order stays in the same parent folder. Directory.Move throws if the new name
			// already exists.
			string newName = Path.Combine(Path.GetDirectoryName(_Path), newNumber);
			Directory.Move(_Path, newName);
			_Path = newName;
		}

		/// <summary>
		/// Validates an order for usage at an minilab.
		/// </summary>
		public void Validate()
		{
			// Up to 5 move attempts, each failure followed by 20 × 250 ms = 5 s of waiting, so
			// about 25 s before the last exception is rethrown.
			bool succ = false;
			int retryCounter = 0;
			Exception ex = null;
			do
			{
				try
				{
					Directory.Move(_TmpPath, _Path);
					succ = true;
				}
				catch(Exception e)
				{
					ex = e;
				}
				if(!succ)
				{
					retryCounter++;
					for(int i = 0; i < 20; i++)
					{
						Thread.Sleep(250);
					}
				}
			} while(!succ && retryCounter < 5);

			if(!succ)
			{
				throw ex;
			}
		}

		/// <summary>
		/// Gets all images recursive.
		/// </summary>
		/// <param name="dir">The dir.</param>
		/// <param name="images">The list receiving the image names.</param>
		private void GetAllImages(string dir, ref ArrayList images)
		{
			//Gets all images in the directory
			foreach(string s in Directory.GetFiles(dir))
			{
                // The extension check ignores case; any other file type is skipped by continue.
                switch (Path.GetExtension(s).ToLower())
                {
                    case ".jpg": break;
                    case ".jpeg": break;
                    case ".gif": break;
                    case ".png": break;
                    case ".bmp": break;
                    case ".tiff": break;
                    case ".tif": break;
                    default: continue;
                }
				// Names are relative to the IMAGE folder, even in subfolders:
				// <order>\IMAGE\sub\a.jpg gives "sub\a.jpg".
				images.Add(s.Substring(Path.Combine(_Path, IMAGES).Length + 1));
			}

			//Get all images in all subdirectories
			foreach(string s in Directory.GetDirectories(dir))
			{
				GetAllImages(s, ref images);
			}
		}

		/// <summary>
		/// Copies all files and subdirectories from src to dest.
		/// </summary>
		/// <param name="src">The source path.</param>
		/// <param name="dest">The destination path.</param>
		private void CopyAll(string src, string dest)
		{
			//Create dest if it none exists
			if(!Directory.Exists(dest))
			{
				Directory.CreateDirectory(dest);
			}
			//Copy all files
			foreach(string s in Directory.GetFiles(src))
			{
				// Existing files at the destination are overwritten.
				File.Copy(s, Path.Combine(dest, Path.GetFileName(s)), true);
			}
			//Copy all subdirectorys
			foreach(string s in Directory.GetDirectories(src))
			{
				CopyAll(s, Path.Combine(dest, Path.GetFileName(s)));
			}		
		}
	}

	/// <summary>
	/// Summary description for OrderException.
	/// </summary>
	public class OrderException : Exception
	{
		private string _Order;

		public string Order
		{
			get{ return _Order; }
		}

		public override string Message
		{
			// The message is prefixed with the order folder name, as in "A0123:<inner message>".
			get{ return Path.GetFileName(_Order) + ":" + base.Message; }
		}

		/// <summary>
		/// innerException must not be null; its message becomes this exception's base message.
		/// </summary>
		public OrderException(string order, Exception innerException) : base(innerException.Message, innerException)
		{
			_Order = order;
		}
	}
}
