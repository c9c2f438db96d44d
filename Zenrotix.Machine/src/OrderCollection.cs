/*
 * Lists the orders that exist as subdirectories of a terminal's remote order path, each wrapped in
 * an Order bound to that terminal. Read rebuilds the list from disk, optionally limited to folders
 * whose names start with a prefix character. Merge copies orders from elsewhere into this
 * terminal's folder under a renumbered name, unless a matching number is already listed.
 */
using System;
using System.Collections;
using System.IO;

namespace Zenrotix.Machine
{
	/// <summary>
	/// A list of orders.
	/// </summary>
	[Serializable]
	public class OrderCollection : ICollection
	{
		private ArrayList _Orders;
		private bool _IgnorePrefixMerge;
		private Terminal _Terminal;
		
		public Order this[int index]
		{
			get{ return (Order)_Orders[index]; }
			set{ _Orders[index] = value; }
		}
		
		public bool IgnorePrefixMerge
		{
			get{ return _IgnorePrefixMerge; }
			set{ _IgnorePrefixMerge = value; }
		}
		
		public int Count
		{
			get
			{
				return _Orders.Count;
			}
		}

		public object SyncRoot
		{
			get
			{
				return this;
			}
		}

		public bool IsSynchronized
		{
			get
			{
				return false;
			}
		}

		public OrderCollection(Terminal t, char prefix)
		{
			// Prefix-insensitive matching is on by default, so Merge treats numbers differing only
			// in their first character as the same order.
			_IgnorePrefixMerge = true;
			_Terminal = t;
			_Orders = new ArrayList();
			Read(prefix);
		}

		public OrderCollection(int number, string path, char prefix) : this(new Terminal(number, path, null), prefix)
		{
		}
		
		public OrderCollection(string path, char prefix) : this(0, path, prefix)
		{
		}

		public OrderCollection(string path) : this(path, '\0')
		{
		}

		public void Read()
		{
			Read('\0');
		}

		public void Read(char prefix)
		{
			string[] dirs;
			if(prefix == '\0')
			{
				dirs = Directory.GetDirectories(_Terminal.RemoteOrderPath);
			}
			else
			{
				dirs = Directory.GetDirectories(_Terminal.RemoteOrderPath, prefix + "*");
			}
			// The list is cleared only after GetDirectories succeeds, so a failing listing leaves
			// the previous contents in place.
			_Orders.Clear();

			for(int i = 0; i < dirs.Length; i++)
			{
				Order o = new Order(dirs[i], _Terminal);
				o.Terminal = _Terminal;
				_Orders.Add(o);
			}
		}

		public void Add(Order o)
		{
			_Orders.Add(o);
		}
		
		public void AddRange(OrderCollection oc)
		{
			_Orders.AddRange(oc._Orders);
		}

		public void RemoveAt(int index)
		{
			_Orders.RemoveAt(index);
		}
		
		public void Remove(Order o)
		{
			_Orders.Remove(o);
		}

		/// <summary>
		/// Hinweis: Der Prefix muss in der Nummer enthalten sein
		/// </summary>
		/// <param name="order"></param>
		/// <param name="terminal"></param>
		public int Merge(Order order, int terminal)
		{
			bool exist = false;
			// Keeps the first character, puts the two-digit terminal number in positions 1 and 2,
			// and keeps the rest; for example "A99123" with terminal 5 becomes "A05123". Number
			// must have at least three characters.
			string tmpNumber = order.Number[0] + terminal.ToString("00") + order.Number.Substring(3);
			
			foreach(Order o in _Orders)
			{
				if(_IgnorePrefixMerge)
				{
					// Skips the first character, so "B05123" matches a target of "A05123".
					exist = o.Number.Substring(1) == tmpNumber.Substring(1);
				}
				else
				{
					exist = o.Number == tmpNumber;
				}
				if(exist)
				{
					break;
				}
			}

			if(!exist)
			{
				// Copy returns null when the source order has no MRK file yet, and then nothing is
				// added.
				Order o = order.Copy(_Terminal.RemoteOrderPath, tmpNumber);
				if(o != null)
				{
					_Orders.Add(o);
				}
				// 1 is counted whenever no match exists, even if Copy returned null.
				return 1;
			}
			return 0;
		}

		public int Merge(OrderCollection orders)
		{
			int count = 0;
			foreach(Order o in orders)
			{
				// Each order is renumbered with its own terminal's number, not this collection's.
				count += Merge(o, o.Terminal.Number);
			}
			return count;
		}
		
		public IEnumerator GetEnumerator()
		{
			return new OrderEnumerator(this);
		}

		public void CopyTo(Array array, int index)
		{
			_Orders.CopyTo(array, index);
		}

		/// <summary>
		/// Enumerator over orders in a OrderCollection.
		/// </summary>
		private class OrderEnumerator : IEnumerator
		{
			private OrderCollection _OrdersCollection;
			private int _Current;

			public OrderEnumerator(OrderCollection orders)
			{
				_OrdersCollection = orders;
				_Current = -1;
			}

			public bool MoveNext()
			{
				// Pre-increment moves the index from -1 to 0 on the first call.
				return ++_Current < _OrdersCollection._Orders.Count;
			}

			public void Reset()
			{
				_Current = -1;
			}

			public object Current
			{
				get{ return _OrdersCollection._Orders[_Current]; }
			}
		}
	}
}
