/*
 * Keeps the JobMRK blocks of one MRK in order and gives each a PID. Add numbers a new job one
 * above the PID of the current last job, starting at 1. Sort reorders by one of four key orders,
 * then renumbers every PID from 1, so PIDs follow the new order. Remove finds a job by PID, and
 * the private enumerator walks the live list.
 */
using System;
using System.Collections;

namespace Zenrotix.Machine
{
	/// <summary>
	/// Description résumée de JobMRKCollection.
	/// </summary>
	[Serializable()]
	public class JobMRKCollection: ICollection
	{
		ArrayList _Jobs = new ArrayList();
		public JobMRKCollection()
		{
		}
		#region Interface JobMRK[]
		public JobMRK this[int index] 
		{
			get 
			{
				return ((JobMRK)_Jobs[index]);
			}
		}
		public int Count
		{
			get 
			{
				return _Jobs.Count;
			}
		}
		/// <summary>
		/// Returns the new count, which is also the new job's position counting from 1.
		/// </summary>
		public int Add(
			MRK.TireuseType tireuseType, 
			string image, 
			int quantity, 
			string frontDate,
			string mrkDate,
			string mrkDateType,
			System.Nullable<System.DateTime> sortdate, 
			string sortfilename,
			string sortfilefolder)
		{
			JobMRK job = new JobMRK(tireuseType, image, quantity, frontDate, 
				mrkDate, mrkDateType, sortdate, sortfilename, sortfilefolder);
			// Incr Message ID
			if(this.Count==0)
				job.Pid = 1;
			else
			{
				// The new PID is one above the last job's PID, not the highest; after Remove, PIDs
				// can repeat or skip values until Sort renumbers them.
				JobMRK LastJob = (JobMRK) _Jobs[Count-1];
				job.Pid = LastJob.Pid+1;
			}

			_Jobs.Add(job);
			return _Jobs.Count;
		}
		/// <summary>
		/// Adds a job with quantity 1, no date texts and no sort keys.
		/// </summary>
		public int Add(MRK.TireuseType tireuseType, string image)
		{
			Add(tireuseType, image, 1, null, null, null, null, null, null);
			return (this.Count);
		}
		/// <summary>
		/// Overwrites the PID already held by the given job, including one read from a file.
		/// </summary>
		public int Add(JobMRK job)
		{
			// Incr Message ID
			if(this.Count==0)
				job.Pid = 1;
			else
			{
				JobMRK LastJob = (JobMRK) _Jobs[Count-1];
				job.Pid = LastJob.Pid+1;
			}

			_Jobs.Add(job);
			return (this.Count);
		}
		#endregion

		#region ICollection
		public object SyncRoot { get { return this; } }
		public bool IsSynchronized { get { return false; } }
		public IEnumerator GetEnumerator() 
		{ 
			return  new JobEnumerator(this); 
		}  
		public void CopyTo(Array array, int index) 
		{ 
			_Jobs.CopyTo(array, index); 
		}
		#endregion

		#region Gestion
		public void Remove(int pid)
		{
			bool find=false;
			int i=0;
			// Scans until a job has the PID; if no job has it, the index runs past the end and the
			// ArrayList throws ArgumentOutOfRangeException.
			while(!find)
			{
				JobMRK job = (JobMRK)_Jobs[i];
				if(job.Pid == pid)
					find=true;
				else
					i++;
			}
			// remove
			_Jobs.RemoveAt(i);
		}

        protected class JobComparerDate : IComparer
        {
            public int Compare(object x, object y)
            {
                return (x as JobMRK).CompareDateTo(y as JobMRK);
            }
        }
        protected class JobComparerFilename : IComparer
        {
            public int Compare(object x, object y)
            {
                return (x as JobMRK).CompareFilenameTo(y as JobMRK);
            }
        }
        protected class JobComparerFolderAndDate : IComparer
        {
            public int Compare(object x, object y)
            {
                return (x as JobMRK).CompareFolderAndDateTo(y as JobMRK);
            }
        }
        protected class JobComparerFolderAndFilename : IComparer
        {
            public int Compare(object x, object y)
            {
                return (x as JobMRK).CompareFolderAndFilenameTo(y as JobMRK);
            }
        }


        /// <summary>
        /// Modes: "D" date then name, "F" name then date, "FD" folder, date, name, "FF" folder then
        /// name. Any other mode, including null, throws. ArrayList.Sort is not stable, so jobs
        /// whose keys all compare equal can come out in any order.
        /// </summary>
        public void Sort(string printSortMode)
        {
            switch (printSortMode)
            {
                case "D":
                    _Jobs.Sort(new JobComparerDate());
                    break;
                case "F":
                    _Jobs.Sort(new JobComparerFilename());
                    break;
                case "FD":
                    _Jobs.Sort(new JobComparerFolderAndDate());
                    break;
                case "FF":
                    _Jobs.Sort(new JobComparerFolderAndFilename());
                    break;
                default:
                    throw new Exception("JobMRKCollection: sort mode "+printSortMode+" not supported");
            }

			// renumber pids
			int pid=1;
			// After sorting, PIDs run from 1 to Count in the new order.
			foreach(JobMRK j in _Jobs)
				j.Pid = pid++;
		}

		#endregion

		// internal class "IEnumerator"
		private class JobEnumerator : IEnumerator
		{
			private int _Current;
			private JobMRKCollection _JobsCollection;
			/// <summary>
			/// Starts at -1, so MoveNext must be called before Current.
			/// </summary>
			public JobEnumerator(JobMRKCollection jobs)
			{
				_JobsCollection = jobs;
				_Current = -1;                    // Avant le premier
			}
			public bool MoveNext()
			{
				return (++_Current < _JobsCollection._Jobs.Count);
			}
			public void Reset()
			{
				_Current = -1;
			}
			public object Current
			{
				get 
				{
					return _JobsCollection._Jobs[_Current];
				}
			}
		}
	}
}
