/*
 * Builds an in-memory copy of the GoogleFu interface sheet, holding its row names plus one
 * LanguageRow per row, and finds rows by name. ChangeLabelLanguage creates a new instance on each
 * Change, so this copy is rebuilt for every label refresh.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public class LanguageManager
{
	string[] RowNames;
	List<LanguageRow> rows;
	
	public LanguageManager()
	{

		Languages language = SaveLoadLanguage.load();

		// Both cases copy the same source, so the saved language does not change what is loaded
		// here.
		switch(language){

			case Languages.English:
				RowNames = GoogleFu.Interface.Instance.rowNames;
				rows = new List<LanguageRow>();
				for(int i = 0; i < GoogleFu.Interface.Instance.Rows.Count; i++){
					rows.Add(new LanguageRow(GoogleFu.Interface.Instance.Rows[i]));
				}
				break;

			default:
				RowNames = GoogleFu.Interface.Instance.rowNames;
				rows = new List<LanguageRow>();
				for(int i = 0; i < GoogleFu.Interface.Instance.Rows.Count; i++){
					rows.Add(new LanguageRow(GoogleFu.Interface.Instance.Rows[i]));
				}
				break;
		
			}

	}
	public string[] rowNames {
		get {
			return RowNames;
		}
	}
	public List<LanguageRow> Rows {
		get {
			return rows;
		}
	}
	
	/// <summary>
	/// Scans every name and keeps the last match, returning null when none match; rowNames[i] pairs
	/// with Rows[i] by index.
	/// </summary>
	public LanguageRow GetRow(string rowString){
		LanguageRow result = null;
		try
		{	
			for(int i = 0; i < rowNames.Length; i++){
				if(rowNames[i] == rowString){
					result = Rows[i];
				}
			}
			

		}
		catch (ArgumentException)
		{
			Debug.LogError(rowString+" is not a member of the rowIds enumeration.");
		}
		return result;
	}
}
