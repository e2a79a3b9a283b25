/*
 * Describes what an item combines with; each read of NewItem reloads the item XML and looks up
 * newItemName.
 */
using System;
using UnityEngine;
using Scripts.Database;
using PointAndClick;

[Serializable()]
public class FusionItem : ModelBehavior
{
	public string fusionWith;
	public string newItemName;

	public FusionItem ()
	{
	}

	public Item NewItem
	{
		get
		{
			ItemDatabaseAccess itemDatabaseAccess = new ItemDatabaseAccess();
			return itemDatabaseAccess.GetFusionItem(newItemName);
		}
	}
}
