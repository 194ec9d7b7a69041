// Stand-in for the runtime that the SDT files import (GeneXus.Utils): the SDT base type, its
// collections, the REST wrappers' bases and the string helpers. No registry serves that runtime.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using GeneXus.Application;
using GeneXus.XML;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace GeneXus.Utils
{
	public static class StringUtil
	{
		public static int StrCmp(string s1, string s2)
		{
			return string.CompareOrdinal(s1, s2);
		}

		public static bool StrCmp2(string s1, string s2)
		{
			return string.Equals(s1, s2);
		}

		public static string RTrim(string s)
		{
			return s == null ? "" : s.TrimEnd(' ');
		}

		public static string Left(string s, int length)
		{
			return s.Length <= length ? s : s.Substring(0, length);
		}

		public static string Right(string s, int length)
		{
			return s.Length <= length ? s : s.Substring(s.Length - length);
		}

		public static int Len(string s)
		{
			return s.Length;
		}

		public static string NewLine()
		{
			return Environment.NewLine;
		}

		public static string BoolToStr(bool value)
		{
			return value ? "true" : "false";
		}
	}

	/// <summary>
	/// The base of every SDT. It has no public field or property, so that XmlSerializer sees only
	/// the SDT's own members.
	/// </summary>
	[Serializable]
	public abstract class GxUserType
	{
		protected IGxContext context;
		[NonSerialized]
		JObject jsonObject;

		public abstract string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace);
		public abstract void FromXml(string s, string name);
		public abstract short readxml(GXXMLReader oReader, string sName);
		public abstract void writexml(GXXMLWriter oWriter, string sName, string sNameSpace);
		public abstract void writexml(GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState);
		public abstract void ToJSON();
		public abstract void ToJSON(bool includeState);

		public void AddObjectProperty(string name, object value, bool includeState)
		{
			jsonObject[name] = ToJToken(value);
		}

		public string ToJSonString()
		{
			return ToJObject().ToString(Formatting.None);
		}

		JObject ToJObject()
		{
			jsonObject = new JObject();
			ToJSON();
			return jsonObject;
		}

		static JToken ToJToken(object value)
		{
			if (value is GxUserType sdt)
			{
				return sdt.ToJObject();
			}
			if (value is IGxCollection collection)
			{
				JArray array = new JArray();
				foreach (object item in collection)
				{
					array.Add(ToJToken(item));
				}
				return array;
			}
			return new JValue(value);
		}
	}

	public interface IGxCollection : IList
	{
		short readxmlcollection(GXXMLReader oReader, string sName, string itemName);
		void writexmlcollection(GXXMLWriter oWriter, string sName, string sNameSpace, string itemName, string itemNameSpace);
	}

	/// <summary>
	/// A collection of strings; GxObjectCollection reads SDTs into the same list instead.
	/// </summary>
	public class GxSimpleCollection : List<object>, IGxCollection
	{
		/// <summary>
		/// Called on the collection's start node; reads the items up to its end node and leaves the
		/// reader there.
		/// </summary>
		public short readxmlcollection(GXXMLReader oReader, string sName, string itemName)
		{
			string sTagName = oReader.Name;
			short ret = oReader.Read();
			while (ret > 0 && (StringUtil.StrCmp(oReader.Name, sTagName) != 0 || oReader.NodeType == GXXMLReader.ELEMENT))
			{
				ret = ReadItem(oReader, itemName);
				if (ret <= 0)
				{
					return ret;
				}
				ret = oReader.Read();
			}
			return ret;
		}

		protected virtual short ReadItem(GXXMLReader oReader, string itemName)
		{
			Add(oReader.Value);
			return 1;
		}

		public void writexmlcollection(GXXMLWriter oWriter, string sName, string sNameSpace, string itemName, string itemNameSpace)
		{
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left(sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			foreach (object item in this)
			{
				if (item is GxUserType sdt)
				{
					sdt.writexml(oWriter, itemName, itemNameSpace);
				}
				else
				{
					oWriter.WriteElement(itemName, item.ToString());
				}
			}
			oWriter.WriteEndElement();
		}
	}

	/// <summary>
	/// A collection of SDTs; each item that it reads is created as typeNamespace.typeName through
	/// that type's (IGxContext) constructor.
	/// </summary>
	public class GxObjectCollection : GxSimpleCollection
	{
		IGxContext context;
		Type itemType;

		public GxObjectCollection()
		{
		}

		public GxObjectCollection(IGxContext context, string xmlName, string nameSpace, string typeName, string typeNamespace)
		{
			this.context = context;
			itemType = typeof(GxObjectCollection).Assembly.GetType(typeNamespace + "." + typeName, true);
		}

		protected override short ReadItem(GXXMLReader oReader, string itemName)
		{
			GxUserType item = (GxUserType)Activator.CreateInstance(itemType, context);
			Add(item);
			return item.readxml(oReader, itemName);
		}
	}

	[DataContract]
	public class GxGenericCollectionItem<T> where T : GxUserType
	{
		public GxGenericCollectionItem()
		{
		}

		public GxGenericCollectionItem(T sdt)
		{
			Sdt = sdt;
		}

		public GxUserType Sdt { get; set; }
	}

	/// <summary>
	/// The REST view of an SDT collection: each item wraps one SDT of the inner collection.
	/// </summary>
	public class GxGenericCollection<T> : List<T>
	{
		public GxGenericCollection()
		{
		}

		public GxGenericCollection(IGxCollection collection)
		{
			foreach (object sdt in collection)
			{
				Add((T)Activator.CreateInstance(typeof(T), sdt));
			}
		}

		public void LoadCollection(IGxCollection collection)
		{
			collection.Clear();
			System.Reflection.PropertyInfo sdtProperty = typeof(T).GetProperty("Sdt");
			foreach (T item in this)
			{
				collection.Add(sdtProperty.GetValue(item, null));
			}
		}
	}

	[AttributeUsage(AttributeTargets.Field)]
	public class ObjectCollectionAttribute : Attribute
	{
		public Type ItemType { get; set; }
	}
}
