/*
 * Reads and writes the item list as XML at Application.dataPath plus itemsPath. GetItems loads the
 * whole file on every call, and ReadItemXml turns each /ArrayOfItem/Item node into an Item.
 * GetFusionItem and FusionItem.NewItem build on GetItems, so each lookup rereads the file.
 */
using UnityEngine;
using System.Xml;
using System.Collections.Generic;
using System;
using Scripts.Database;
using System.Xml.Serialization;

namespace PointAndClick
{
	public class ItemDatabaseAccess
	{
		public string itemsPath = "/PoindAndClick/Items.xml";

		
		public void SerializeItems (List<Item> items)
		{
			// Serializing a List<Item> produces the ArrayOfItem root that GetItems queries.
			XmlSerializer serializer = new XmlSerializer(items.GetType());
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.CloseOutput = true;
			using(XmlWriter writer = XmlWriter.Create(Application.dataPath + itemsPath, settings))
			{
				serializer.Serialize (writer, items);
			}
		}
		
		public List<Item> GetItems ()
		{
			List<Item> items = new List<Item>();
			
			XmlDocument xmlDoc = new XmlDocument();
			// With no resolver, external DTDs or entities named in the file are not fetched.
			xmlDoc.XmlResolver = null;
			xmlDoc.Load(Application.dataPath + itemsPath);
			XmlNodeList nodeList = xmlDoc.SelectNodes("/ArrayOfItem/Item");
			
			this.ReadItemXml(items, nodeList);
			
			return items;
		}
		
		public Item GetFusionItem (string fusionItemName)
		{
			List<Item> items = this.GetItems();
			Item result = new Item();
			
			foreach (Item item in items) {
				// The name search reruns once for each item that has a fusion target; if there is
				// none, the blank Item created above is returned.
				if (item.fusion != null && item.fusion.newItemName != null)
				{
					result = items.Find(delegate(Item itemResult){
						return itemResult.name == fusionItemName;
					}) ?? new Item();
				}
			}
			return result;
		}

		private void ReadItemXml (List<Item> items, XmlNodeList xnlist)
		{	
			foreach (XmlNode node in xnlist)
			{
				Item item = new Item();
				
				if (node["name"] != null)
				{
					item.name = node["name"].InnerText;
				}
				
				if (node["shadow"] != null)
				{
					item.shadow = node["shadow"].InnerText;
				}
				
				// The picked and inventoryPosition elements must exist and parse, or the whole
				// load throws.
				item.picked = Boolean.Parse(node["picked"].InnerText);
				item.inventoryPosition = int.Parse(node["inventoryPosition"].InnerText);
				
				XmlNode fusionNode = node["fusion"];
				
				if (fusionNode != null)
				{
					item.fusion = new FusionItem();
					if (fusionNode["fusionWith"] != null)
					{
						item.fusion.fusionWith = fusionNode["fusionWith"].InnerText;
					}
					if (fusionNode["newItemName"] != null)
					{
						item.fusion.newItemName = fusionNode["newItemName"].InnerText;
					}
				}
				
				items.Add(item);
			}
		}
	}
}
