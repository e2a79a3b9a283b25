/*
 * Saves a model's public fields into Unity PlayerPrefs by reflection, keyed by declaring type and
 * field name, such as "Item.name"; Select returns null.
 */
using System;
using UnityEngine;
using System.Reflection;

namespace Scripts.Database
{
	public class PlayerPrefsDatabase
	{
		public PlayerPrefsDatabase ()
		{
		}
		
		public static ModelBehavior[] Select(ModelBehavior model)
		{
			return null;
		}
		
		public static bool Insert(ModelBehavior model)
		{
			FieldInfo[] fields = model.GetType().GetFields();
			bool returnResult = false;
			
			for (int i = 0; i < fields.Length; i++)
			{
				String key = fields[i].DeclaringType + "." + fields[i].Name;
				
				try
				{	
					// Each field overwrites returnResult, so the result reports only whether the
					// last field was non-null.
					if (fields[i].GetValue(model) == null)
					{
						returnResult = false;
					}
					else
					{
						returnResult = true;
						
						if (fields[i].FieldType == typeof(int))
						{
							PlayerPrefs.SetInt(key, (int)fields[i].GetValue(model));
						}
						else if (fields[i].FieldType == typeof(float))
						{
							PlayerPrefs.SetFloat(key, (float)fields[i].GetValue(model));
						}
						else
						{
							// Fields other than int and float are cast to String; a bool such as
							// Item.picked throws InvalidCastException, which returns false after
							// earlier fields were already written.
							PlayerPrefs.SetString(key, (String)fields[i].GetValue(model));
						}
					}
				}
				catch (InvalidCastException)
				{	
					return false;
				}
				
				
			}
			
			return returnResult;
		}
	}
}
