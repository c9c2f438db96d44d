/*
 * Holds a whole MRK print order: one HeaderMRK and a JobMRKCollection. Read splits a file into a
 * header section and job sections at "[JOB]" lines. Write joins them back with "[HDR]" and "[JOB]"
 * markers. Both use the Windows ANSI code page returned by GetACP, so files round-trip in the
 * machine's default encoding.
 */
using System;
using System.IO;
using System.Text;
using System.Runtime.InteropServices;

namespace Zenrotix.Machine
{
	[Serializable()]
	public class MRK
	{
		#region Not in Zenrotix MRK
		public enum TireuseType { Undef, Zenrotix, Epson};

		public static string FileName = "AUTPRINT.MRK";
		/// <summary>
		/// Returns the system's ANSI code page number; declared through kernel32, so it needs
		/// Windows.
		/// </summary>
		[DllImport("kernel32.dll", SetLastError=true)]
		private static extern int GetACP();
		#endregion

		#region Membres
		private JobMRKCollection _Jobs;
		private HeaderMRK _Head;
		#endregion

		#region Accès aux données

		#region Header
		public HeaderMRK Header
		{
			get
			{
				return _Head;
			}
			set
			{
				_Head = value;
			}
		}
		#endregion

		#region Collection
		public JobMRKCollection Jobs
		{
			get
			{
				return _Jobs;
			}
			set
			{
				_Jobs = value;
			}
		}
		#endregion
		#endregion
		#region Read-Only prop
		public TireuseType tireuseType
		{
			get { return _Head.TireuseType; }
		}
		#endregion
	
		#region Constructeurs
		public MRK(TireuseType tireuseType)
		{
			_Head = new HeaderMRK(tireuseType, false);
			_Jobs = new JobMRKCollection();
		}

		public MRK(TireuseType tireuseType, bool expressOn)
		{
			_Head = new HeaderMRK(tireuseType, expressOn);
			_Jobs = new JobMRKCollection();
		}
		
		/// <summary>
		/// Everything is built by Read, so the file must exist and be readable here.
		/// </summary>
		public MRK(TireuseType tireuseType, string filename)
		{
			this.Read(tireuseType, filename);
		}
		#endregion

		#region Routines d'Entrées / Sorties
		public void Read(TireuseType tireuseType, string filename)
		{
			StreamReader MRKFile = new StreamReader(filename, System.Text.Encoding.GetEncoding(GetACP()));
			string txt;
			string T="";
			// chargement du Header
			for(_Jobs=new JobMRKCollection(); (txt=MRKFile.ReadLine())!=null && txt!="[JOB]"; )
			{
				// The "[HDR]" marker line is dropped; every other line before the first "[JOB]"
				// goes into the header text with "\r\n" endings.
				if(txt != "[HDR]")
					T=T+txt+"\r\n";
			}
			_Head = new HeaderMRK(tireuseType, T);
			T="";
			// Each pass starts at the line after a "[JOB]" marker and collects lines up to the
			// next marker or end of file. Jobs.Add then overwrites each job's PID from the file
			// with 1, 2, 3 in file order.
			while((txt=MRKFile.ReadLine())!=null)
			{
				// read a job
				for(T=txt+"\r\n"; (txt=MRKFile.ReadLine())!=null && txt!="[JOB]"; )
					T=T+txt+"\r\n";
				// insert it
				_Jobs.Add(new JobMRK(tireuseType, T));
				T="";
			}
			MRKFile.Close();
		}
		
		public void Write(string filename)
		{
			// Writes "[HDR]", the header text, then "[JOB]" and the text of each job. The
			// templates end with a blank line, so sections are separated by one.
			using (StreamWriter MRKFile = new StreamWriter(filename, false, System.Text.Encoding.GetEncoding(GetACP())))
			{
				string contents="";
				contents="[HDR]\r\n";
				contents += _Head.GetText;
				foreach(JobMRK job in _Jobs)
				{
					contents += "[JOB]\r\n";
					contents += job.GetText;
				}
				MRKFile.Write(contents);
				MRKFile.Close();
			}
		}
		#endregion
	}
}
