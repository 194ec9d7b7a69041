// Stand-in for the runtime that the SDT files import (GeneXus.XML): the node reader that every
// readxml walks and the writer that every writexml fills. No registry serves that runtime.
using System.Collections.Generic;
using System.Security;
using System.Text;
using System.Xml;

namespace GeneXus.XML
{
	/// <summary>
	/// Reads a document node by node. An element without child elements is one node that holds its
	/// text; an element with child elements is a start node, its children, then an end node of the
	/// same name. The declaration, comments and whitespace are skipped.
	/// </summary>
	public class GXXMLReader
	{
		public const short ELEMENT = 1;
		const short END_TAG = 2;
		List<XmlElement> elements;
		List<bool> isEnd;
		int position;

		public string Name { get; private set; } = "";
		public string LocalName { get; private set; } = "";
		public string Value { get; private set; } = "";
		public short IsSimple { get; private set; }
		public short NodeType { get; private set; }
		public int AttributeCount { get; private set; }

		public void OpenFromString(string s)
		{
			XmlDocument document = new XmlDocument();
			document.LoadXml(s);
			elements = new List<XmlElement>();
			isEnd = new List<bool>();
			position = -1;
			AddNodes(document.DocumentElement);
		}

		void AddNodes(XmlElement element)
		{
			elements.Add(element);
			isEnd.Add(false);
			if (HasChildElements(element))
			{
				foreach (XmlNode child in element.ChildNodes)
				{
					if (child is XmlElement childElement)
					{
						AddNodes(childElement);
					}
				}
				elements.Add(element);
				isEnd.Add(true);
			}
		}

		static bool HasChildElements(XmlElement element)
		{
			foreach (XmlNode child in element.ChildNodes)
			{
				if (child is XmlElement)
				{
					return true;
				}
			}
			return false;
		}

		/// <summary>
		/// Moves to the next node: 1 while there is one, 0 at the end of the document.
		/// </summary>
		public short Read()
		{
			position++;
			if (position >= elements.Count)
			{
				Name = LocalName = Value = "";
				IsSimple = NodeType = 0;
				AttributeCount = 0;
				return 0;
			}
			XmlElement element = elements[position];
			bool simple = !HasChildElements(element);
			Name = element.Name;
			LocalName = element.LocalName;
			NodeType = isEnd[position] ? END_TAG : ELEMENT;
			IsSimple = (short)(simple ? 1 : 0);
			Value = simple ? element.InnerText : "";
			AttributeCount = isEnd[position] ? 0 : element.Attributes.Count;
			return 1;
		}
	}

	/// <summary>
	/// Writes a document to a string. An attribute goes on the element last started, or last
	/// written by WriteElement, so it can follow that element's WriteElement call.
	/// </summary>
	public class GXXMLWriter
	{
		StringBuilder text;
		Stack<string> openElements;
		string pendingName;
		string pendingValue;
		StringBuilder pendingAttributes;

		public void OpenToString()
		{
			text = new StringBuilder();
			openElements = new Stack<string>();
			pendingName = null;
		}

		public void WriteStartElement(string name)
		{
			Begin(name, null);
			openElements.Push(name);
		}

		public void WriteElement(string name, string value)
		{
			Begin(name, value ?? "");
		}

		public void WriteAttribute(string name, string value)
		{
			pendingAttributes.Append(' ').Append(name).Append("=\"").Append(SecurityElement.Escape(value)).Append('"');
		}

		public void WriteEndElement()
		{
			Flush();
			text.Append("</").Append(openElements.Pop()).Append('>');
		}

		public void Close()
		{
			Flush();
		}

		public string ResultingString
		{
			get {
				Flush();
				return text.ToString();
			}
		}

		void Begin(string name, string value)
		{
			Flush();
			pendingName = name;
			pendingValue = value;
			pendingAttributes = new StringBuilder();
		}

		void Flush()
		{
			if (pendingName == null)
			{
				return;
			}
			text.Append('<').Append(pendingName).Append(pendingAttributes).Append('>');
			if (pendingValue != null)
			{
				text.Append(SecurityElement.Escape(pendingValue)).Append("</").Append(pendingName).Append('>');
			}
			pendingName = null;
		}
	}
}
