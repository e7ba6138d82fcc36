// Stand-in for the outside ORM library that the entities in src/ are generated for; no package
// registry serves it. It holds only the members that src/ calls, and reads through SQLite.
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Globalization;
using Microsoft.Data.Sqlite;
namespace Moon.Orm
{
	/// <summary>
	/// A column of a table, named as [column] and, once TableName is set, as [Table].[column].
	/// </summary>
	public class Field {
		public Field(string name, bool isKey) {
			Name = name;
			IsKey = isKey;
		}
		public string Name { get; }
		public bool IsKey { get; }
		public string TableName { get; set; }
		public WhereExpression BiggerThan(object value) {
			return new WhereExpression(TableName + "." + Name + " > @p0", value);
		}
	}
	/// <summary>
	/// The text of a WHERE condition, with the values of its parameters @p0, @p1, ...
	/// </summary>
	public class WhereExpression {
		public WhereExpression(string sql, params object[] values) {
			Sql = sql;
			Values = values;
		}
		public string Sql { get; }
		public object[] Values { get; }
	}
	public abstract class EntityBase {
		public Dictionary<string, object> FieldsChangedDictionary { get; } = new Dictionary<string, object>();
		internal string EntityName { get; private set; }
		internal int FieldsCount { get; private set; }
		internal Field PrimaryField { get; private set; }
		internal bool IsSystemSetPrimaryKey { get; private set; }
		protected void SetEntityName(string entityName) { EntityName = entityName; }
		protected void SetFieldsCount(int fieldsCount) { FieldsCount = fieldsCount; }
		protected void SetPrimaryField(Field primaryField) { PrimaryField = primaryField; }
		protected void SetIsSystemSetPrimaryKey(bool isSystemSet) { IsSystemSetPrimaryKey = isSystemSet; }
	}
	public static class DBFactory {
		public static List<T> GetEntities<T>(WhereExpression where) where T : EntityBase, new() {
			using (SqliteConnection connection = Open()) {
				return ToList<T>(Query(connection, "SELECT * FROM " + new T().EntityName + " WHERE " + where.Sql, where.Values));
			}
		}
		/// <summary>
		/// Opens the connection string of App.config's connectionStrings.
		/// </summary>
		internal static SqliteConnection Open() {
			SqliteConnection connection = new SqliteConnection(ConfigurationManager.ConnectionStrings["MoonDB"].ConnectionString);
			connection.Open();
			return connection;
		}
		/// <summary>
		/// Runs sql with the values as @p0, @p1, ... and gives each row as its columns' values by
		/// name; a NULL column is left out.
		/// </summary>
		internal static List<Dictionary<string, object>> Query(SqliteConnection connection, string sql, params object[] values) {
			List<Dictionary<string, object>> rows = new List<Dictionary<string, object>>();
			using (SqliteCommand command = connection.CreateCommand()) {
				command.CommandText = sql;
				for (int i = 0; i < values.Length; i++) {
					command.Parameters.AddWithValue("@p" + i, values[i]);
				}
				using (SqliteDataReader reader = command.ExecuteReader()) {
					while (reader.Read()) {
						Dictionary<string, object> row = new Dictionary<string, object>();
						for (int i = 0; i < reader.FieldCount; i++) {
							if (!reader.IsDBNull(i)) {
								row[reader.GetName(i)] = reader.GetValue(i);
							}
						}
						rows.Add(row);
					}
				}
			}
			return rows;
		}
		/// <summary>
		/// One T a row, each column set onto the property of the same name, converted to its type.
		/// </summary>
		internal static List<T> ToList<T>(List<Dictionary<string, object>> rows) where T : new() {
			List<T> list = new List<T>();
			foreach (Dictionary<string, object> row in rows) {
				T item = new T();
				foreach (KeyValuePair<string, object> column in row) {
					var property = typeof(T).GetProperty(column.Key);
					if (property != null) {
						property.SetValue(item, Convert.ChangeType(column.Value, property.PropertyType, CultureInfo.InvariantCulture));
					}
				}
				list.Add(item);
			}
			return list;
		}
	}
}
