// Stand-in for the outside data library that src/TESTCYQ/Program.cs times as its second read; no
// package registry serves it. It holds only the members that Program.cs calls, and reads through
// SQLite on the same connection string as the ORM stand-in beside it.
using System;
using System.Collections.Generic;
using Microsoft.Data.Sqlite;
using CYQ.Data.SQL;
namespace CYQ.Data.SQL
{
	/// <summary>
	/// Builds the select text of a table and a WHERE text, which is taken as it is.
	/// </summary>
	public static class SqlCreate {
		public static string Select(string tableName, string where) {
			return "SELECT * FROM " + tableName + " WHERE " + where;
		}
	}
}
namespace CYQ.Data
{
	/// <summary>
	/// Reads one table; the connection is opened when it is made and closed when it is disposed.
	/// </summary>
	public class MAction : IDisposable {
		private readonly string _tableName;
		private readonly SqliteConnection _connection;
		public MAction(string tableName) {
			_tableName = tableName;
			_connection = Moon.Orm.DBFactory.Open();
		}
		public MDataTable Select(string where) {
			return new MDataTable(Moon.Orm.DBFactory.Query(_connection, SqlCreate.Select(_tableName, where)));
		}
		public void Dispose() {
			_connection.Dispose();
		}
	}
	/// <summary>
	/// The rows of a select, each its columns' values by name.
	/// </summary>
	public class MDataTable {
		private readonly List<Dictionary<string, object>> _rows;
		internal MDataTable(List<Dictionary<string, object>> rows) {
			_rows = rows;
		}
		/// <summary>
		/// One T a row, properties filled from the columns of the same name. What the flag asks for
		/// is not known from the callers; it changes nothing here.
		/// </summary>
		public List<T> ToList<T>(bool flag) where T : new() {
			return Moon.Orm.DBFactory.ToList<T>(_rows);
		}
	}
}
