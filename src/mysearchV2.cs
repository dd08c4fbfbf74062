/*
 * Provides an anatomy search box with a drop-down list of matching names. While the static update
 * flag is 1, Update picks the Portuguese or English text asset from idioma.LanguageCode, loads one
 * column of names through UniDDatabaseCs according to searchOperation, and clears the search term.
 * OnGUI filters those names by the lowercased typed term. When a cell is picked, it hands the name
 * to searchV2 through its static target1 and search fields. onScreenControl and searchTrava read
 * anatomySearchTerm to react to an active search, and searchTrava sets update back to 1 to reset
 * it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class mysearchV2 : MonoBehaviour
{
	public TextAsset ddatabase;
	public TextAsset dbus;
	public TextAsset BrDatabase;
	public int columnNumberOne;
	public string columnTitleOne;
	public string[] arrayOfNameOrTag;
	public string[] arrayOfSearchPatterns;
	public OperationType6 searchOperation;
	private int currentIndex;
	public int lowerIntPriKey;
	public int upperIntPriKey;
	public string stringPattern = string.Empty;
	public int intKeyInTable;
	[NonSerialized]
	public static string anatomySearchTerm;
	public Texture lupa;
	/// <summary>
	/// Setting this to 1 requests a reload on the next Update. It starts at 1, so the first frame
	/// loads the data.
	/// </summary>
	[NonSerialized]
	public static int update;
	private Rect searchFieldRect;
	private Hashtable tagOrNameHashtable;
	public GUISkin myskin;
	private Vector2 scrollPosition;
	private int selectedCell;
	private Rect gridRect;

	static mysearchV2()
	{
		update = 1;
	}
	
	public virtual void Update()
	{
		if (update == 1 )
		{
			if (idioma.LanguageCode == "br" )
			{
				ddatabase = BrDatabase;
			}	
			if (idioma.LanguageCode == "us" )
			{
				ddatabase = dbus;
			}	
			arrayOfNameOrTag = null;
			// The column title is looked up from its number first, because every load call in
			// AllSearchOperations selects the column by title.
			columnTitleOne = UniDDatabaseCs.GetColumnName(ddatabase, columnNumberOne);
			anatomySearchTerm = string.Empty;
			AllSearchOperations();
			tagOrNameHashtable = UniDDatabaseCs.InitializeStringWithIndexHashtable(arrayOfNameOrTag);
			selectedCell = -1;
			update = 0;
		}
	}
	
	public virtual void AllSearchOperations()
	{
		if (idioma.LanguageCode == "br" )
		{
			ddatabase = BrDatabase;
		}	
		if (idioma.LanguageCode == "us" )
		{
			ddatabase = dbus;
		}	
		// The operation is matched by its enum name. Any name other than All, Contains or Between
		// falls through to the single-key lookup with intKeyInTable.
		if (searchOperation.ToString() == "All" )
		{
			arrayOfNameOrTag = UniDDatabaseCs.GetArrayOfTextInColumn(ddatabase, columnTitleOne);
		}
		else if (searchOperation.ToString() == "Contains" )
		{
			arrayOfNameOrTag = UniDDatabaseCs.GetArrayOfTextInColumnByPattern(ddatabase, columnTitleOne, searchOperation, stringPattern);
		}
		else if (searchOperation.ToString() == "Between" )
		{
			arrayOfNameOrTag = UniDDatabaseCs.GetArrayOfTextInColumnByKey(ddatabase, columnTitleOne, searchOperation, lowerIntPriKey, upperIntPriKey);
		}
		else
		{
			arrayOfNameOrTag = UniDDatabaseCs.GetArrayOfTextInColumnByKey(ddatabase, columnTitleOne, searchOperation, intKeyInTable);
		}
	}
	
	public virtual void OnGUI()
	{
		GUI.skin = myskin;
		// The field is drawn with searchFieldRect from the previous GUI pass. On the very first
		// pass it is still the default zero-size rectangle.
		anatomySearchTerm = GUI.TextField(searchFieldRect, anatomySearchTerm);
		GUI.DrawTexture(new Rect((Screen.width - 110 * onScreenControl.ScaleX), 15 * onScreenControl.ScaleY, 22 * onScreenControl.ScaleX, 22 * onScreenControl.ScaleY), lupa, ScaleMode.ScaleToFit, true);
		searchFieldRect = new Rect(Screen.width - 165 * onScreenControl.ScaleX, 10 * onScreenControl.ScaleY, 80 * onScreenControl.ScaleX, 35 * onScreenControl.ScaleY);
		gridRect = new Rect(Screen.width - 250 * onScreenControl.ScaleX, 50 * onScreenControl.ScaleY, 500 * onScreenControl.ScaleX, 600 * onScreenControl.ScaleY);
		GUI.depth = 0;
		if (anatomySearchTerm != string.Empty )
		{
			// Only the term is lowercased, not the names. For example, typing "Fem" becomes "fem",
			// which matches "femur" but not "Femur".
			anatomySearchTerm = anatomySearchTerm.ToLower();
			arrayOfSearchPatterns = ArrayStringContains(arrayOfNameOrTag, anatomySearchTerm);
			GUILayout.BeginArea(gridRect);
			scrollPosition = GUILayout.BeginScrollView(scrollPosition, GUILayout.Width(240 * onScreenControl.ScaleX), GUILayout.Height(550 * onScreenControl.ScaleY));
			selectedCell = GUILayout.SelectionGrid(selectedCell, arrayOfSearchPatterns, 1);
			GUILayout.EndScrollView();
			GUILayout.EndArea();
			// A picked cell is forwarded once and then reset to -1, so the same row is not sent
			// again on later passes.
			if (selectedCell >= 0 )
			{
				print("Search from Drop Down Goes here");
				searchV2.target1 = arrayOfSearchPatterns[selectedCell];
				searchV2.search = 1;
				selectedCell = -1;
			}
		}
	}
	
	/// <summary>
	/// Scans every entry with string.Contains, which is ordinal and case-sensitive, and collects
	/// the hits in input order. OnGUI only calls this with a non-empty term.
	/// </summary>
	public virtual string[] ArrayStringContains(string[] arrayStringInput, string anatomySearchTerm)
	{
		int num = arrayStringInput.Length;
		Queue queue = new Queue();
		for (int i = 0; i < num; i++)
		{
			if (arrayStringInput[i].Contains(anatomySearchTerm))
			{
				queue.Enqueue(arrayStringInput[i]);
			}
		}
		return UniDDatabaseCs.StringQueueToStringArray(queue);
	}
	
	public virtual void Main()
	{
	}
}
