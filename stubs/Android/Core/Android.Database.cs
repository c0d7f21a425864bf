// Stand-in for Android.Database (Mono.Android): the cursor a content provider query returns, over the rows the
// in-memory providers (Core/Android.Content.cs) answer with. It starts before the first row, as on Android.
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Android.Database
{
	[Register ("android/database/Cursor", "", "Android.Database.ICursorInvoker")]
	public partial interface ICursor : IDisposable, Java.IO.ICloseable
	{
		int Count { get; }
		bool MoveToFirst ();
		bool MoveToNext ();
		int GetColumnIndex (string columnName);
		int GetInt (int columnIndex);
		long GetLong (int columnIndex);
		string GetString (int columnIndex);
		void Close ();
	}

	sealed class RowsCursor : Java.Lang.Object, ICursor
	{
		readonly string[] columns;
		readonly List<object[]> rows;
		int position = -1;

		internal RowsCursor (string[] columns, List<object[]> rows)
		{
			this.columns = columns;
			this.rows = rows;
		}

		public int Count => rows.Count;

		public bool MoveToFirst () => Move (0);

		public bool MoveToNext () => Move (position + 1);

		bool Move (int to)
		{
			position = Math.Min (to, rows.Count);
			return position < rows.Count;
		}

		public int GetColumnIndex (string columnName) => Array.IndexOf (columns, columnName);

		object Value (int columnIndex) => rows [position] [columnIndex];

		public int GetInt (int columnIndex) => Convert.ToInt32 (Value (columnIndex) ?? 0);

		public long GetLong (int columnIndex) => Convert.ToInt64 (Value (columnIndex) ?? 0L);

		public string GetString (int columnIndex) => Value (columnIndex) is { } value ? Convert.ToString (value, System.Globalization.CultureInfo.InvariantCulture) : null;

		/// <summary>
		/// Does nothing in this stub, while Android's close releases the cursor's resources and
		/// makes it invalid.
		/// </summary>
		public void Close () { }
	}
}
