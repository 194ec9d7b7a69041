/*
 * Declares gxpl_QueryInfo as a type without data, so its XML is a single empty element, by default
 * in the GXplorerServices namespace. Serialization runs either through XmlSerializer in ToXml and
 * FromXml or through the GeneXus reader and writer in readxml and writexml. readxml rejects any
 * child content and reports it through the context. JSON output is empty, and a separate
 * data-contract class wraps an instance for REST calls.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.XML;
using System.Reflection;
using System.ServiceModel;
using System.Web.SessionState;

namespace GXplorer.Services
{
	[XmlRoot(ElementName="gxpl_QueryInfo")]
	[XmlType(TypeName="gxpl_QueryInfo" , Namespace="GXplorerServices" )]
	[XmlSerializerFormat]
	[Serializable]
	public class Sdtgxpl_QueryInfo : GxUserType
	{
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// Stores the context first so that a later readxml can append to its sSOAPErrMsg, then
		/// sets the calling assembly and clears sTagName.
		/// </summary>
		public Sdtgxpl_QueryInfo(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtgxpl_QueryInfo( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLString;

			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(),sNameSpace);

			System.IO.MemoryStream mem = new System.IO.MemoryStream();
		   System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(mem, new System.Xml.XmlWriterSettings
		   {
				OmitXmlDeclaration = !includeHeader
			});

			// Maps the default prefix to sNameSpace, so the root element carries it as xmlns, and
			// the xsi and xsd declarations XmlSerializer adds by default are left out.
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);

			xmlSerializer.Serialize(writer, this, ns);
			mem.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(mem);
			sXMLString = sr.ReadToEnd();
			mem.Close();
			return sXMLString;

		}

		public override void FromXml(string s, string name)
		{
			// A string of only whitespace takes the early return before any parsing.
			if (s.Trim().Length==0)
				return;

			// The type holds no members, so there is nothing to copy once the text has been read.
			XmlSerializer ser = new XmlSerializer(this.GetType(), "GXplorerServices");
			System.IO.StringReader stringReader = new System.IO.StringReader(s);

			ser.Deserialize(stringReader);
			stringReader.Close();
		}

		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
		 short GXSoapError = 1;

			// The current element name is saved before reading so the loop can stop at its
			// matching end tag.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// The type holds no members, so any child element is unknown and ends the read.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GXXMLReader.ELEMENT ) ) && (GXSoapError > 0) )
			{
				// Nothing inside the loop advances the reader; the loop ends because the error
				// value below makes GXSoapError negative.
				readOk = 0;
			nOutParmCount = (short)(nOutParmCount + 1);
			if ( readOk == 0 )
			{
				context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
				GXSoapError = (short)(nOutParmCount*-1);
			}
		}
			}
			return GXSoapError ;
		}
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "gxpl_QueryInfo";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXplorerServices";
			}
			oWriter.WriteStartElement(sName);
			// Example: a sNameSpace of GXplorerServices passes the check and xmlns is written;
			// [*:nosend] followed by anything does not.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
		}

		public void initialize()
		{
			sTagName = "";

		}

		#region Declaration
		protected short readOk;
		protected short nOutParmCount;
		protected string sTagName;
		#endregion
	}
	#region Rest interface
	[DataContract(Name=@"gxpl_QueryInfo", Namespace="GXplorerServices")]
	public class Sdtgxpl_QueryInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_QueryInfo>, IRequiresSessionState
	{
		public Sdtgxpl_QueryInfo_RESTInterface( ) : base()
		{	
		}

		public Sdtgxpl_QueryInfo_RESTInterface( Sdtgxpl_QueryInfo psdt ) : base(psdt)
		{	
		}

		/// <summary>
		/// Reads and writes the wrapped value through the base Sdt slot, casting to this type on
		/// read.
		/// </summary>
		public Sdtgxpl_QueryInfo sdt
		{
			get { 
				return (Sdtgxpl_QueryInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_QueryInfo() ;
			}
		}
	}
	#endregion
}
