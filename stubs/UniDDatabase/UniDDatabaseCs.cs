// Stand-in for the UniDDatabase package, which no registry serves: the calls that mysearchV2 makes,
// own code written from them. A database is a TextAsset: a first line of column titles, then a row a
// line, cells separated by tabs, column 0 the integer key.
using System;
using System.Collections;
using System.Linq;
using UnityEngine;

/// <summary>Which rows a query takes: all, those whose cell holds a pattern, keys between two bounds, one key.</summary>
public enum OperationType6
{
	All,
	Contains,
	Between,
	Equal
}

public static class UniDDatabaseCs
{
	public static string GetColumnName(TextAsset database, int column) => Rows(database)[0][column];

	public static string[] GetArrayOfTextInColumn(TextAsset database, string columnTitle) =>
		Column(database, columnTitle, (key, text) => true);

	public static string[] GetArrayOfTextInColumnByPattern(TextAsset database, string columnTitle, OperationType6 operation, string pattern) =>
		Column(database, columnTitle, (key, text) => text.Contains(pattern));

	public static string[] GetArrayOfTextInColumnByKey(TextAsset database, string columnTitle, OperationType6 operation, int lower, int upper) =>
		Column(database, columnTitle, (key, text) => key >= lower && key <= upper);

	public static string[] GetArrayOfTextInColumnByKey(TextAsset database, string columnTitle, OperationType6 operation, int intKey) =>
		Column(database, columnTitle, (key, text) => key == intKey);

	/// <summary>Each text with its index in the array.</summary>
	public static Hashtable InitializeStringWithIndexHashtable(string[] texts)
	{
		var table = new Hashtable();
		for (int i = 0; i < texts.Length; i++)
		{
			table[texts[i]] = i;
		}
		return table;
	}

	public static string[] StringQueueToStringArray(Queue queue) => queue.Cast<string>().ToArray();

	static string[][] Rows(TextAsset database) =>
		database.text.Split('\n').Select(line => line.TrimEnd('\r')).Where(line => line != "").Select(line => line.Split('\t')).ToArray();

	static string[] Column(TextAsset database, string columnTitle, Func<int, string, bool> take)
	{
		var rows = Rows(database);
		int column = Array.IndexOf(rows[0], columnTitle);
		return rows.Skip(1).Where(row => take(int.Parse(row[0]), row[column])).Select(row => row[column]).ToArray();
	}
}
