/*
 * Holds one Key/Value string pair and converts it to and from XML, GeneXus XML streams and JSON. A
 * second class exposes the same pair to DataContract-based REST serialization. ToXml and FromXml
 * run XmlSerializer over the whole object, while readxml and writexml handle the Key and Value
 * elements one at a time through the GeneXus reader and writer. Both constructors call initialize,
 * so Key and Value start as empty strings rather than null. The REST class wraps an instance and
 * reads and writes its properties, trimming trailing spaces on the way out.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Web.Services.Protocols;
using System.Reflection;
using GeneXus.XML;
using System.Data.SqlClient;
using GeneXus.Services;
using System.Security;
using GeneXus.Utils;
using GeneXus.Application;
using System.IO;
using System.ServiceModel;
using System.Runtime.Serialization;

namespace GXplorer.Services
{
	[XmlRoot(ElementName="gxpl_AppSetting")]
	[XmlType(TypeName="gxpl_AppSetting" , Namespace="GXplorerServices" )]
	[Serializable]
	[XmlSerializerFormat]
	public class Sdtgxpl_AppSetting : GeneXus.Utils.GxUserType
	{
		/// <summary>
		/// Parameterless form used by serializers; unlike the overload below, it stores no context.
		/// </summary>
		public Sdtgxpl_AppSetting( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public Sdtgxpl_AppSetting(IGxContext context)
		{
			// readxml appends its error text to this context's sSOAPErrMsg.
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// The given namespace becomes the default namespace through the empty prefix added
			// below, so elements are written without a prefix; the XML declaration appears only
			// when includeHeader is true.
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			System.Xml.XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !(includeHeader);
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, settings);
			System.Xml.Serialization.XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(String.Empty, sNameSpace);
			serializer.Serialize(writer, this, ns);
			// Rewinds the stream so the reader returns everything the writer produced, from the
			// start.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			string strReturn = sr.ReadToEnd();
			stream.Close();
			return strReturn;
		}

		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the current values untouched.
			if (s.Trim().Length == 0) return;
			Sdtgxpl_AppSetting deserialized;
			System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXplorerServices");
			System.IO.StringReader sr = new System.IO.StringReader(s);
			System.Xml.XmlReaderSettings readerSettings = new System.Xml.XmlReaderSettings();
			// DTDs are refused and no resolver is set, so the document cannot pull in outside
			// entities.
			readerSettings.DtdProcessing = System.Xml.DtdProcessing.Prohibit;
			readerSettings.XmlResolver = null;
			System.Xml.XmlReader reader = System.Xml.XmlReader.Create(sr, readerSettings);
			deserialized = (Sdtgxpl_AppSetting)serializer.Deserialize(reader);

			sr.Close();
			// Only Key and Value are copied from the temporary instance, so this object keeps its
			// own context.
			this.gxTpr_Key = deserialized.gxTpr_Key;
			this.gxTpr_Value = deserialized.gxTpr_Value;
		}

		/// <summary>
		/// Returns a positive value on success. When an element matches neither Key nor Value, it
		/// returns the negated number of the pass that met it, for example -3 if it was met on the
		/// third pass.
		/// </summary>
		public override short readxml( GeneXus.XML.GXXMLReader oReader , string sName )
		{
			short GXSoapError = 1;
			sTagName = oReader.Name;
			// A self-closing element has no children to read, so the method returns 1 without
			// changing Key or Value.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Keeps going until the closing tag with the starting element's name is reached,
				// or until GXSoapError drops to zero or below from a failed read or an unknown
				// element. Key and Value may come in any order, and a repeated one overwrites the
				// earlier value.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GXXMLReader.ELEMENT ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Key") )
					{
						gxTv_Sdtgxpl_AppSetting_Key = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					// This is not an else branch: after the Key branch advances the reader, the
					// new current element is tested here too.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Value") )
					{
						gxTv_Sdtgxpl_AppSetting_Value = oReader.Value ;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read() ;
					}
					// Counts the passes, so the error code tells on which pass reading failed.
					nOutParmCount = (short)(nOutParmCount+1);
					// No branch matched on this pass; the negative code set here also ends the
					// loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg+"Error reading "+sTagName+StringUtil.NewLine( ) ;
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
			// A blank name or namespace falls back to gxpl_AppSetting and GXplorerServices.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "gxpl_AppSetting";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXplorerServices";
			}
			oWriter.WriteStartElement(sName);
			// A namespace beginning with the 10-character marker [*:nosend] suppresses the xmlns
			// attribute and loses the marker; for example [*:nosend]GXplorerServices becomes
			// GXplorerServices, so the checks below add no xmlns either.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// Trailing spaces are trimmed on output only.
			oWriter.WriteElement("Key", StringUtil.RTrim( gxTv_Sdtgxpl_AppSetting_Key));
			// When the effective namespace differs from GXplorerServices, an xmlns attribute
			// naming GXplorerServices is written after each child element.
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_Sdtgxpl_AppSetting_Value));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON( true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// Both members are added under their element names, and includeState does not change
			// the output.
			AddObjectProperty("Key", gxTv_Sdtgxpl_AppSetting_Key, false);

			AddObjectProperty("Value", gxTv_Sdtgxpl_AppSetting_Value, false);
		}

		[SoapElement(ElementName="Key" )]
		[XmlElement(ElementName="Key"   )]
		public  string gxTpr_Key
		{
			get {
				return gxTv_Sdtgxpl_AppSetting_Key ;
			}
			set {
				gxTv_Sdtgxpl_AppSetting_Key = value;
			}
		}
		/// <summary>
		/// Null is represented by an empty string, which is why the matching IsNull check always
		/// returns false.
		/// </summary>
		public void gxTv_Sdtgxpl_AppSetting_Key_SetNull()
		{
			gxTv_Sdtgxpl_AppSetting_Key = "";
			return  ;
		}

		public bool gxTv_Sdtgxpl_AppSetting_Key_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Value" )]
		[XmlElement(ElementName="Value"   )]
		public  string gxTpr_Value
		{
			get {
				return gxTv_Sdtgxpl_AppSetting_Value ;
			}
			set {
				gxTv_Sdtgxpl_AppSetting_Value = value;
			}
		}
		public void gxTv_Sdtgxpl_AppSetting_Value_SetNull()
		{
			gxTv_Sdtgxpl_AppSetting_Value = "";
			return  ;
		}

		public bool gxTv_Sdtgxpl_AppSetting_Value_IsNull()
		{
			return false ;
		}

		public void initialize()
		{
			gxTv_Sdtgxpl_AppSetting_Key = "";

			gxTv_Sdtgxpl_AppSetting_Value = "";

			sTagName = "";
			return  ;
		}

		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_Sdtgxpl_AppSetting_Key ;

		protected string gxTv_Sdtgxpl_AppSetting_Value ;

		protected string sTagName;
		protected System.Reflection.Assembly constructorCallingAssembly;
	}

	/// <summary>
	/// Exposes the wrapped object to DataContract JSON as Key then Value; getters trim trailing
	/// spaces, while setters store the value as given.
	/// </summary>
	[DataContract(Name=@"gxpl_AppSetting", Namespace="GXplorerServices")]
	public class Sdtgxpl_AppSetting_RESTInterface : GxGenericCollectionItem<Sdtgxpl_AppSetting>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_AppSetting_RESTInterface( ) : base()
		{
		}
		public Sdtgxpl_AppSetting_RESTInterface( Sdtgxpl_AppSetting psdt ) : base(psdt)
		{
		}
		#region Json
		[DataMember(Name="Key", Order=0)]
		public string gxTpr_Key
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Key);
			}
			set { 
				sdt.gxTpr_Key = value;
			}
		}

		[DataMember(Name="Value", Order=1)]
		public string gxTpr_Value
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Value);
			}
			set { 
				sdt.gxTpr_Value = value;
			}
		}
		#endregion
		/// <summary>
		/// Typed view of the base class's Sdt object; the cast assumes it holds this item type.
		/// </summary>
		public Sdtgxpl_AppSetting sdt
		{
			get { 
				return (Sdtgxpl_AppSetting)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Runs before DataContract deserialization fills the members and creates a fresh item when
		/// none is wrapped, so the property setters have an object to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_AppSetting() ;
			}
		}
	}

}
