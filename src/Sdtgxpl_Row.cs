/*
 * Defines gxpl_Row, a type with no data members that maps to an empty gxpl_Row element, by default
 * in the GXplorerServices namespace. ToXml and FromXml use XmlSerializer with an in-memory stream.
 * writexml and readxml use the GeneXus reader and writer, and readxml treats any child element as
 * an error and records it in the context. ToJSON adds nothing, and Sdtgxpl_Row_RESTInterface wraps
 * an instance for data-contract services, creating one when deserialization starts.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using System.Reflection;

namespace GXplorer.Services
{
	[System.Xml.Serialization.XmlRoot(ElementName="gxpl_Row")]
	[System.Xml.Serialization.XmlType(TypeName="gxpl_Row" , Namespace="GXplorerServices" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class Sdtgxpl_Row : GxUserType
	{
		public Sdtgxpl_Row( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtgxpl_Row(IGxContext context)
		{
			this.context = context;	
			 constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// With includeHeader false the XML declaration is suppressed, leaving only the
			// serialized element.
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings(){OmitXmlDeclaration = !includeHeader});
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// The empty prefix bound to sNameSpace also keeps XmlSerializer from adding its
			// default xsi and xsd declarations.
			ns.Add("",sNameSpace);
			ser.Serialize(writer, this, ns);
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			string xmlString = sr.ReadToEnd();
			stream.Close();
			return xmlString;
		}
		
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length == 0)
			 return;
			// The row holds no members, so there is nothing to copy once the text has been read.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXplorerServices");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			ser.Deserialize(reader);
			reader.Close();
			return;
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short ret = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				// Advances past the start tag; for an element with no children this status is the
				// final result.
				ret = oReader.Read();
				nOutParmCount = 0;
				// The row holds no members, so any child element is unknown and ends the read.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == GeneXus.XML.GXXMLReader.ELEMENT)) && ret > 0)
				{
					readOk = 0;
					nOutParmCount = (short)(nOutParmCount + 1);
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
						// A negative count ends the loop on its next test, so a row with one child
						// element returns -1 and one message line.
						ret = (short)(nOutParmCount*-1);
					}
				}
			}
			return ret;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			 writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// Blank or space-only name and namespace fall back to gxpl_Row and GXplorerServices
			// respectively.
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "gxpl_Row";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "GXplorerServices";
			}
			oWriter.WriteStartElement(sName);
			// The [*:nosend] prefix check looks at only the first ten characters and, when
			// matched, omits the xmlns attribute.
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		public override void ToJSON(bool includeState)
		{
		}

		public void initialize()
		{
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Scratch state for readxml: readOk is cleared per child and tested to raise the error,
		/// nOutParmCount counts children and becomes the negative result, and sTagName holds the
		/// element being read.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
	}

	[DataContract(Name = @"gxpl_Row", Namespace = "GXplorerServices")]
	public class Sdtgxpl_Row_RESTInterface : GxGenericCollectionItem<Sdtgxpl_Row>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_Row_RESTInterface() : base()
		{	
		}

		public Sdtgxpl_Row_RESTInterface( Sdtgxpl_Row psdt ) : base(psdt)
		{	
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			// Data contract deserialization bypasses constructors, so this creates a default row
			// to keep sdt non-null while members are read.
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_Row() ;
			}
		}

		public Sdtgxpl_Row sdt
		{
			get { 
				return (Sdtgxpl_Row)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

	}
}
