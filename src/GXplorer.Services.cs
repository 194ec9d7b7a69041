/*
 * Defines two serializable style records and three REST wrappers. The first record holds an
 * operator, two values and a style. The second holds a value, a style and a propagate flag. Each
 * record has two XML paths: ToXml/FromXml go through the .NET XmlSerializer and its attributes,
 * while readxml/writexml walk child elements by name with the GeneXus reader and writer. ToJSON
 * adds the same members through the base class. Each wrapper keeps its record in the base Sdt
 * slot, forwards every data-contract member to it and right-trims strings on the way out.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Reflection;
using System.Xml;
using System.IO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
namespace GXplorer.Services
{
   /// <summary>
   /// A conditional style record: four strings, all set to empty by the constructors, and
   /// serialized under the element name gxpl_ConditionalStyle in the GXplorerServices namespace.
   /// </summary>
   [XmlSerializerFormat()]
	[XmlRoot(ElementName="gxpl_ConditionalStyle")]
	[XmlType(TypeName="gxpl_ConditionalStyle" , Namespace="GXplorerServices" )]
	[Serializable]
	public class Sdtgxpl_ConditionalStyle : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs this parameterless constructor, and FromXml relies on it to build
		/// its temporary instance. Unlike the overload below, it does not assign context itself.
		/// </summary>
		public Sdtgxpl_ConditionalStyle( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize runs last, so a new instance starts with empty strings rather than null.
			initialize();
		}

		/// <summary>
		/// This is the overload to use when readxml may run, because the error path in readxml
		/// appends to context.sSOAPErrMsg.
		/// </summary>
		public Sdtgxpl_ConditionalStyle(  IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes the whole object with XmlSerializer into memory and returns the text.
		/// includeHeader decides whether the XML declaration is written.
		/// </summary>
		public override string ToXml( bool includeHeader ,
                                     bool includeState   ,
                                     string name  ,
                                     string sNameSpace )
		{
			string    sXml;
			XmlSerializer       oXmlSerializer       = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream oStream          = new System.IO.MemoryStream();
			XmlWriter oXmlWriter;
			XmlSerializerNamespaces oXmlSerializerNamespaces = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so the
			// elements come out without a prefix.
			oXmlSerializerNamespaces.Add(string.Empty, sNameSpace);

			XmlWriterSettings oSettings = new XmlWriterSettings();
			oSettings.OmitXmlDeclaration = ! includeHeader;
			oXmlWriter = XmlWriter.Create(oStream, oSettings);

			oXmlSerializer.Serialize(oXmlWriter, this, oXmlSerializerNamespaces);
			// The stream is rewound so that ReadToEnd returns everything written, not the empty
			// tail after the write position.
			oStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader oStreamReader = new System.IO.StreamReader(oStream);
			sXml = oStreamReader.ReadToEnd();
			oStream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank input leaves the object as it is. Otherwise a fresh instance is deserialized with
		/// the fixed GXplorerServices namespace, and its four values are copied onto this instance.
		/// </summary>
		public override void FromXml( string s ,
                                     string name  )
		{
			if (s.Trim().Length == 0) return;
			Sdtgxpl_ConditionalStyle deserialized;
			XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), "GXplorerServices");
			System.IO.StringReader oStringReader = new System.IO.StringReader(s);
			deserialized = (Sdtgxpl_ConditionalStyle) oXmlSerializer.Deserialize(oStringReader);
			oStringReader.Close();
			// Copying member by member keeps this object, and its context, in place for callers
			// that hold a reference to it.
			this.gxTpr_Operator = deserialized.gxTpr_Operator;
			this.gxTpr_Value1 = deserialized.gxTpr_Value1;
			this.gxTpr_Value2 = deserialized.gxTpr_Value2;
			this.gxTpr_Style = deserialized.gxTpr_Style;
		}

		/// <summary>
		/// Returns a positive code on success. If the current element is simple, nothing is read
		/// and the result is 1. Otherwise the method steps into the children and matches each one
		/// by local name.
		/// </summary>
		public override Int16 readxml( GeneXus.XML.GXXMLReader oReader ,
                                      string sName  )
		{
			Int16 GXSoapError = 1;
			// The outer tag name is kept so the loop can recognise the closing tag of the element
			// it started on.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0 ;
				// The loop stops on the closing tag of the element it started on, or as soon as a
				// read fails; a child element with the same name as the outer tag does not stop
				// it, because its node type is ELEMENT.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == GXXMLReader.ELEMENT ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					// These are separate ifs, not else-ifs. If an advance lands on the next known
					// child, that child is consumed in the same pass.
					if ( StringUtil.StrCmp2(oReader.LocalName, "Operator") )
					{
						gxTv_Sdtgxpl_ConditionalStyle_Operator = oReader.Value;
						// At this point GXSoapError holds the result of the previous Read, so a
						// field counts as read only if the read that reached it succeeded.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Value1") )
					{
						gxTv_Sdtgxpl_ConditionalStyle_Value1 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Value2") )
					{
						gxTv_Sdtgxpl_ConditionalStyle_Value2 = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Style") )
					{
						gxTv_Sdtgxpl_ConditionalStyle_Style = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The counter rises once per pass, so the error code tells the pass on which a
					// child was not recognised: failing on the third pass gives -3.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass that matched no known child writes a message and a negative code.
					// Because the loop requires a positive code, reading stops at the first
					// unknown child.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (Int16)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                      string sName   ,
                                      string sNameSpace  )
		{
			// Delegates with includeState set to true.
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                      string sName   ,
                                      string sNameSpace  ,
                                      bool sIncludeState )
		{
			// A blank name falls back to gxpl_ConditionalStyle, and a blank namespace falls back
			// to GXplorerServices.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "gxpl_ConditionalStyle";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXplorerServices";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] writes no xmlns on
			// the outer element, and the marker is stripped. For example,
			// "[*:nosend]GXplorerServices" becomes "GXplorerServices", so the checks below add no
			// xmlns either.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// Values are right-trimmed here, so trailing spaces do not survive a writexml/readxml
			// round trip.
			oWriter.WriteElement("Operator", StringUtil.RTrim( gxTv_Sdtgxpl_ConditionalStyle_Operator));
			// When the effective namespace is anything other than GXplorerServices, say "Other",
			// an xmlns of GXplorerServices is written after each child element. The outer element
			// keeps xmlns="Other".
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("Value1", StringUtil.RTrim( gxTv_Sdtgxpl_ConditionalStyle_Value1));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("Value2", StringUtil.RTrim( gxTv_Sdtgxpl_ConditionalStyle_Value2));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("Style", StringUtil.RTrim( gxTv_Sdtgxpl_ConditionalStyle_Style));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteEndElement();
		}

      	/// <summary>
      	/// Delegates with includeState set to true. The overload below adds the four members in a
      	/// fixed order.
      	/// </summary>
      	public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

      	public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Operator", gxTv_Sdtgxpl_ConditionalStyle_Operator, false);
			AddObjectProperty("Value1", gxTv_Sdtgxpl_ConditionalStyle_Value1, false);
			AddObjectProperty("Value2", gxTv_Sdtgxpl_ConditionalStyle_Value2, false);
			AddObjectProperty("Style", gxTv_Sdtgxpl_ConditionalStyle_Style, false);
		}

		/// <summary>
		/// The XmlElement name is what ToXml and FromXml use. The setter stores any value as given,
		/// null included.
		/// </summary>
		[SoapElement(ElementName="Operator" )]
		[XmlElement(ElementName="Operator"   )]
		public string gxTpr_Operator
		{
			get {
				return gxTv_Sdtgxpl_ConditionalStyle_Operator ;
			}
			set {
				gxTv_Sdtgxpl_ConditionalStyle_Operator=value;
			}
		}

		/// <summary>
		/// Clearing means resetting to the empty string. The matching IsNull always answers false,
		/// so the record never reports a null member.
		/// </summary>
		public void gxTv_Sdtgxpl_ConditionalStyle_Operator_SetNull()
		{
			gxTv_Sdtgxpl_ConditionalStyle_Operator = "";
			return  ;
		}

		public bool gxTv_Sdtgxpl_ConditionalStyle_Operator_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Value1" )]
		[XmlElement(ElementName="Value1"   )]
		public string gxTpr_Value1
		{
			get {
				return gxTv_Sdtgxpl_ConditionalStyle_Value1 ;
			}
			set {
				gxTv_Sdtgxpl_ConditionalStyle_Value1=value;
			}
		}

		public void gxTv_Sdtgxpl_ConditionalStyle_Value1_SetNull()
		{
			gxTv_Sdtgxpl_ConditionalStyle_Value1 = "";
			return  ;
		}

		public bool gxTv_Sdtgxpl_ConditionalStyle_Value1_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Value2" )]
		[XmlElement(ElementName="Value2"   )]
		public string gxTpr_Value2
		{
			get {
				return gxTv_Sdtgxpl_ConditionalStyle_Value2 ;
			}
			set {
				gxTv_Sdtgxpl_ConditionalStyle_Value2=value;
			}
		}

		public void gxTv_Sdtgxpl_ConditionalStyle_Value2_SetNull()
		{
			gxTv_Sdtgxpl_ConditionalStyle_Value2 = "";
			return  ;
		}

		public bool gxTv_Sdtgxpl_ConditionalStyle_Value2_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Style" )]
		[XmlElement(ElementName="Style"   )]
		public string gxTpr_Style
		{
			get {
				return gxTv_Sdtgxpl_ConditionalStyle_Style ;
			}
			set {
				gxTv_Sdtgxpl_ConditionalStyle_Style=value;
			}
		}

		public void gxTv_Sdtgxpl_ConditionalStyle_Style_SetNull()
		{
			gxTv_Sdtgxpl_ConditionalStyle_Style = "";
			return  ;
		}

		public bool gxTv_Sdtgxpl_ConditionalStyle_Style_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Shared by both constructors. It sets every string member to empty, including the tag
		/// name used by readxml.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtgxpl_ConditionalStyle_Operator = "";
			gxTv_Sdtgxpl_ConditionalStyle_Value1 = "";
			gxTv_Sdtgxpl_ConditionalStyle_Value2 = "";
			gxTv_Sdtgxpl_ConditionalStyle_Style = "";
			sTagName = "";
			return  ;
		}

      #region Generated Members
      /// <summary>
      /// Per-pass flag in readxml: set to 1 only when a known child was read after a successful
      /// Read.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Number of loop passes in readxml, used to build the negative error code.
      /// </summary>
      protected short nOutParmCount;
      protected string gxTv_Sdtgxpl_ConditionalStyle_Operator;
      protected string gxTv_Sdtgxpl_ConditionalStyle_Value1;
      protected string gxTv_Sdtgxpl_ConditionalStyle_Value2;
      protected string gxTv_Sdtgxpl_ConditionalStyle_Style;
      /// <summary>
      /// Name of the element readxml started on. The loop ends when the reader comes back to its
      /// closing tag.
      /// </summary>
      protected string sTagName;
      #endregion
      protected Assembly constructorCallingAssembly;
	}
	/// <summary>
	/// Data-contract view of a conditional style for REST. The Order values 0 to 3 fix the member
	/// order in the JSON.
	/// </summary>
	[DataContract(Name=@"gxpl_ConditionalStyle", Namespace="GXplorerServices")]
	public class Sdtgxpl_ConditionalStyle_RESTInterface : GxGenericCollectionItem<Sdtgxpl_ConditionalStyle>, System.Web.SessionState.IRequiresSessionState
	{
		/// <summary>
		/// The wrapped record is left to the base class. checkSdt supplies one before data-contract
		/// deserialization.
		/// </summary>
		public Sdtgxpl_ConditionalStyle_RESTInterface( ) : base()
		{
		}
		public Sdtgxpl_ConditionalStyle_RESTInterface( Sdtgxpl_ConditionalStyle psdt ) : base(psdt)
		{
		}
		#region Json
		[DataMember(Name="Operator", Order=0)]
		public string gxTpr_Operator
		{
			get { 
				// The getter right-trims while the setter stores the text as given. A value with
				// trailing spaces therefore reads back shorter.
				return StringUtil.RTrim( sdt.gxTpr_Operator);
			}
			set { 
				sdt.gxTpr_Operator = value;
			}
		}

		[DataMember(Name="Value1", Order=1)]
		public string gxTpr_Value1
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Value1);
			}
			set { 
				sdt.gxTpr_Value1 = value;
			}
		}

		[DataMember(Name="Value2", Order=2)]
		public string gxTpr_Value2
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Value2);
			}
			set { 
				sdt.gxTpr_Value2 = value;
			}
		}

		[DataMember(Name="Style", Order=3)]
		public string gxTpr_Style
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Style);
			}
			set { 
				sdt.gxTpr_Style = value;
			}
		}
		#endregion
		/// <summary>
		/// Typed access to the base Sdt slot, which the constructor with psdt fills.
		/// </summary>
		public Sdtgxpl_ConditionalStyle sdt
		{
			get { 
				return (Sdtgxpl_ConditionalStyle)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// The data-contract serializer runs no constructor, so without this hook the member
		/// setters would write through a null sdt. An empty record is created first whenever none
		/// is present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_ConditionalStyle() ;
			}
		}
	}
}
namespace GXplorer.Services
{
   /// <summary>
   /// A value style record: two strings and a propagate flag, serialized as gxpl_ValueStyle in the
   /// GXplorerServices namespace. Its serialization follows the same scheme as the conditional
   /// style above.
   /// </summary>
   [XmlSerializerFormat()]
	[XmlRoot(ElementName="gxpl_ValueStyle")]
	[XmlType(TypeName="gxpl_ValueStyle" , Namespace="GXplorerServices" )]
	[Serializable]
	public class Sdtgxpl_ValueStyle : GxUserType
	{
		public Sdtgxpl_ValueStyle( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Needed when readxml may fail, since its error path writes to context.sSOAPErrMsg.
		/// </summary>
		public Sdtgxpl_ValueStyle(  IGxContext context )
		{
			this.context = context;
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Same in-memory XmlSerializer path as the conditional style. includeHeader controls the
		/// XML declaration.
		/// </summary>
		public override string ToXml( bool includeHeader ,
                                     bool includeState   ,
                                     string name  ,
                                     string sNameSpace )
		{
			string    sXml;
			XmlSerializer       oXmlSerializer       = new XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream oStream          = new System.IO.MemoryStream();
			XmlWriter oXmlWriter;
			XmlSerializerNamespaces oXmlSerializerNamespaces = new XmlSerializerNamespaces();
			oXmlSerializerNamespaces.Add(string.Empty, sNameSpace);

			XmlWriterSettings oSettings = new XmlWriterSettings();
			oSettings.OmitXmlDeclaration = ! includeHeader;
			oXmlWriter = XmlWriter.Create(oStream, oSettings);

			oXmlSerializer.Serialize(oXmlWriter, this, oXmlSerializerNamespaces);
			oStream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader oStreamReader = new System.IO.StreamReader(oStream);
			sXml = oStreamReader.ReadToEnd();
			oStream.Close();
			return sXml;
		}

		/// <summary>
		/// Blank input is ignored. Otherwise the three members are copied from a freshly
		/// deserialized instance onto this one.
		/// </summary>
		public override void FromXml( string s ,
                                     string name  )
		{
			if (s.Trim().Length == 0) return;
			Sdtgxpl_ValueStyle deserialized;
			XmlSerializer oXmlSerializer = new XmlSerializer(this.GetType(), "GXplorerServices");
			System.IO.StringReader oStringReader = new System.IO.StringReader(s);
			deserialized = (Sdtgxpl_ValueStyle) oXmlSerializer.Deserialize(oStringReader);
			oStringReader.Close();
			this.gxTpr_Value = deserialized.gxTpr_Value;
			this.gxTpr_Style = deserialized.gxTpr_Style;
			this.gxTpr_Propagate = deserialized.gxTpr_Propagate;
		}

		/// <summary>
		/// Same walk as the conditional style's readxml, with three known children, one of which is
		/// converted to a bool.
		/// </summary>
		public override Int16 readxml( GeneXus.XML.GXXMLReader oReader ,
                                      string sName  )
		{
			Int16 GXSoapError = 1;
			// Remembers the starting element so its closing tag ends the loop.
			sTagName = oReader.Name;
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0 ;
				// The loop stops on the closing tag of the element it started on, or as soon as a
				// read fails; a child element with the same name as the outer tag does not stop
				// it, because its node type is ELEMENT.
				while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == GXXMLReader.ELEMENT ) ) && ( GXSoapError > 0 ) )
				{
					readOk = 0;
					if ( StringUtil.StrCmp2(oReader.LocalName, "Value") )
					{
						gxTv_Sdtgxpl_ValueStyle_Value = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Style") )
					{
						gxTv_Sdtgxpl_ValueStyle_Style = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2(oReader.LocalName, "Propagate") )
					{
						// The flag becomes true only when the text compares equal to "true" or
						// "1". Any other text, such as "false", "0" or "yes", gives false.
						gxTv_Sdtgxpl_ValueStyle_Propagate = GeneXus.Utils.StringUtil.StrCmp(oReader.Value, "true")==0||GeneXus.Utils.StringUtil.StrCmp(oReader.Value, "1")==0;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The counter rises once per pass, so the error code tells the pass on which a
					// child was not recognised: failing on the third pass gives -3.
					nOutParmCount = (short)(nOutParmCount + 1);
					// An unrecognised child adds a message to the context and turns the code
					// negative, which ends the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine();
						GXSoapError = (Int16)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                      string sName   ,
                                      string sNameSpace  )
		{
			writexml(oWriter, sName, sNameSpace, true);
		}
		public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,
                                      string sName   ,
                                      string sNameSpace  ,
                                      bool sIncludeState )
		{
			// Blank name and namespace fall back to gxpl_ValueStyle and GXplorerServices.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "gxpl_ValueStyle";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXplorerServices";
			}
			oWriter.WriteStartElement(sName);
			// The [*:nosend] prefix suppresses the outer xmlns and is stripped before the
			// per-child namespace checks.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_Sdtgxpl_ValueStyle_Value));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("Style", StringUtil.RTrim( gxTv_Sdtgxpl_ValueStyle_Style));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			// The flag is written through BoolToStr and read back by the "true" or "1" test in
			// readxml.
			oWriter.WriteElement("Propagate", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_Sdtgxpl_ValueStyle_Propagate)));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteEndElement();
		}

      	public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

      	/// <summary>
      	/// Propagate goes in as a bool, not as text, unlike the two string members.
      	/// </summary>
      	public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Value", gxTv_Sdtgxpl_ValueStyle_Value, false);
			AddObjectProperty("Style", gxTv_Sdtgxpl_ValueStyle_Style, false);
			AddObjectProperty("Propagate", gxTv_Sdtgxpl_ValueStyle_Propagate, false);
		}

		[SoapElement(ElementName="Value" )]
		[XmlElement(ElementName="Value"   )]
		public string gxTpr_Value
		{
			get {
				return gxTv_Sdtgxpl_ValueStyle_Value ;
			}
			set {
				gxTv_Sdtgxpl_ValueStyle_Value=value;
			}
		}

		public void gxTv_Sdtgxpl_ValueStyle_Value_SetNull()
		{
			gxTv_Sdtgxpl_ValueStyle_Value = "";
			return  ;
		}

		public bool gxTv_Sdtgxpl_ValueStyle_Value_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Style" )]
		[XmlElement(ElementName="Style"   )]
		public string gxTpr_Style
		{
			get {
				return gxTv_Sdtgxpl_ValueStyle_Style ;
			}
			set {
				gxTv_Sdtgxpl_ValueStyle_Style=value;
			}
		}

		public void gxTv_Sdtgxpl_ValueStyle_Style_SetNull()
		{
			gxTv_Sdtgxpl_ValueStyle_Style = "";
			return  ;
		}

		public bool gxTv_Sdtgxpl_ValueStyle_Style_IsNull()
		{
			return false ;
		}

		[SoapElement(ElementName="Propagate" )]
		[XmlElement(ElementName="Propagate"   )]
		public bool gxTpr_Propagate
		{
			get {
				return gxTv_Sdtgxpl_ValueStyle_Propagate ;
			}
			set {
				gxTv_Sdtgxpl_ValueStyle_Propagate=value;
			}
		}

		/// <summary>
		/// Clearing sets false, and IsNull always answers false, so an unset flag cannot be told
		/// apart from a false one.
		/// </summary>
		public void gxTv_Sdtgxpl_ValueStyle_Propagate_SetNull()
		{
			gxTv_Sdtgxpl_ValueStyle_Propagate = false;
			return  ;
		}

		public bool gxTv_Sdtgxpl_ValueStyle_Propagate_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Only the strings are assigned here. Propagate keeps the bool default, false, on a new
		/// instance.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtgxpl_ValueStyle_Value = "";
			gxTv_Sdtgxpl_ValueStyle_Style = "";
			sTagName = "";
			return  ;
		}

      #region Generated Members
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_Sdtgxpl_ValueStyle_Value;
      protected string gxTv_Sdtgxpl_ValueStyle_Style;
      protected string sTagName;
      /// <summary>
      /// Filled from the Propagate child in readxml and written out by writexml.
      /// </summary>
      protected bool gxTv_Sdtgxpl_ValueStyle_Propagate;
      #endregion
      protected Assembly constructorCallingAssembly;
	}
	/// <summary>
	/// Data-contract view of a value style. Members are ordered 0 to 2 in the JSON.
	/// </summary>
	[DataContract(Name=@"gxpl_ValueStyle", Namespace="GXplorerServices")]
	public class Sdtgxpl_ValueStyle_RESTInterface : GxGenericCollectionItem<Sdtgxpl_ValueStyle>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_ValueStyle_RESTInterface( ) : base()
		{
		}
		public Sdtgxpl_ValueStyle_RESTInterface( Sdtgxpl_ValueStyle psdt ) : base(psdt)
		{
		}
		#region Json
		[DataMember(Name="Value", Order=0)]
		public string gxTpr_Value
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Value);
			}
			set { 
				sdt.gxTpr_Value = value;
			}
		}

		[DataMember(Name="Style", Order=1)]
		public string gxTpr_Style
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Style);
			}
			set { 
				sdt.gxTpr_Style = value;
			}
		}

		[DataMember(Name="Propagate", Order=2)]
		public bool gxTpr_Propagate
		{
			// Passed through untrimmed because it is a bool.
			get { 
				return sdt.gxTpr_Propagate;
			}
			set { 
				sdt.gxTpr_Propagate = value;
			}
		}
		#endregion
		public Sdtgxpl_ValueStyle sdt
		{
			get { 
				return (Sdtgxpl_ValueStyle)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Creates an empty value style before the data-contract members are set, so the setters
		/// have a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_ValueStyle() ;
			}
		}
	}
}
namespace GXplorer.Services
{
	/// <summary>
	/// Data-contract view of a field for REST, with 21 members ordered 0 to 20. Scalars forward to
	/// the wrapped field, and strings are right-trimmed on read. Nested objects and collections are
	/// exposed through their own wrappers.
	/// </summary>
	[DataContract(Name=@"gxpl_Field", Namespace="GXplorerServices")]
	public class Sdtgxpl_Field_RESTInterface : GxGenericCollectionItem<Sdtgxpl_Field>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_Field_RESTInterface( ) : base()
		{
		}
		public Sdtgxpl_Field_RESTInterface( Sdtgxpl_Field psdt ) : base(psdt)
		{
		}
		#region Json
		[DataMember(Name="Name", Order=0)]
		public string gxTpr_Name
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}

		[DataMember(Name="Caption", Order=1)]
		public string gxTpr_Caption
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Caption);
			}
			set { 
				sdt.gxTpr_Caption = value;
			}
		}

		/// <summary>
		/// The JSON name comes from DataMember, here "DataField", not from the property name
		/// gxTpr_Datafield.
		/// </summary>
		[DataMember(Name="DataField", Order=2)]
		public string gxTpr_Datafield
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Datafield);
			}
			set { 
				sdt.gxTpr_Datafield = value;
			}
		}

		[DataMember(Name="GXType", Order=3)]
		public string gxTpr_Gxtype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Gxtype);
			}
			set { 
				sdt.gxTpr_Gxtype = value;
			}
		}

		[DataMember(Name="IsGroupingField", Order=4)]
		public bool gxTpr_Isgroupingfield
		{
			get { 
				return sdt.gxTpr_Isgroupingfield;
			}
			set { 
				sdt.gxTpr_Isgroupingfield = value;
			}
		}

		[DataMember(Name="IsQuantityField", Order=5)]
		public bool gxTpr_Isquantityfield
		{
			get { 
				return sdt.gxTpr_Isquantityfield;
			}
			set { 
				sdt.gxTpr_Isquantityfield = value;
			}
		}

		/// <summary>
		/// Each read builds a new wrapper around the field's grouping. The setter stores the
		/// wrapper's inner object, so it needs a non-null wrapper.
		/// </summary>
		[DataMember(Name="Grouping", Order=6)]
		public Sdtgxpl_Field_Grouping_RESTInterface gxTpr_Grouping
		{
			get { 
				return new Sdtgxpl_Field_Grouping_RESTInterface(sdt.gxTpr_Grouping);
			}
			set { 
				sdt.gxTpr_Grouping = value.sdt;
			}
		}

		[DataMember(Name="IsPercentage", Order=7)]
		public bool gxTpr_Ispercentage
		{
			get { 
				return sdt.gxTpr_Ispercentage;
			}
			set { 
				sdt.gxTpr_Ispercentage = value;
			}
		}

		[DataMember(Name="IsClientSideFormula", Order=8)]
		public bool gxTpr_Isclientsideformula
		{
			get { 
				return sdt.gxTpr_Isclientsideformula;
			}
			set { 
				sdt.gxTpr_Isclientsideformula = value;
			}
		}

		[DataMember(Name="ClientSideFormula", Order=9)]
		public string gxTpr_Clientsideformula
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Clientsideformula);
			}
			set { 
				sdt.gxTpr_Clientsideformula = value;
			}
		}

		[DataMember(Name="Subtotals", Order=10)]
		public string gxTpr_Subtotals
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Subtotals);
			}
			set { 
				sdt.gxTpr_Subtotals = value;
			}
		}

		[DataMember(Name="CanDragToPages", Order=11)]
		public string gxTpr_Candragtopages
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Candragtopages);
			}
			set { 
				sdt.gxTpr_Candragtopages = value;
			}
		}

		[DataMember(Name="Style", Order=12)]
		public string gxTpr_Style
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Style);
			}
			set { 
				sdt.gxTpr_Style = value;
			}
		}

		/// <summary>
		/// Each read wraps the field's style collection in a new collection of wrappers. The setter
		/// passes the field's existing collection to the incoming collection's LoadCollection
		/// instead of assigning a new one.
		/// </summary>
		[DataMember(Name="ConditionalStyles", Order=13)]
		public GxGenericCollection<Sdtgxpl_ConditionalStyle_RESTInterface> gxTpr_Conditionalstyles
		{
			get { 
				return new GxGenericCollection<Sdtgxpl_ConditionalStyle_RESTInterface>(sdt.gxTpr_Conditionalstyles);
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Conditionalstyles);
			}
		}

		/// <summary>
		/// The JSON name is "ValuesStyles", with the extra s. It is handled the same way as the
		/// conditional styles above.
		/// </summary>
		[DataMember(Name="ValuesStyles", Order=14)]
		public GxGenericCollection<Sdtgxpl_ValueStyle_RESTInterface> gxTpr_Valuesstyles
		{
			get { 
				return new GxGenericCollection<Sdtgxpl_ValueStyle_RESTInterface>(sdt.gxTpr_Valuesstyles);
			}
			set { 
				value.LoadCollection(sdt.gxTpr_Valuesstyles);
			}
		}

		/// <summary>
		/// Like Grouping: a new wrapper on each read, and the inner object of a non-null wrapper on
		/// write.
		/// </summary>
		[DataMember(Name="Axis", Order=15)]
		public Sdtgxpl_Field_Axis_RESTInterface gxTpr_Axis
		{
			get { 
				return new Sdtgxpl_Field_Axis_RESTInterface(sdt.gxTpr_Axis);
			}
			set { 
				sdt.gxTpr_Axis = value.sdt;
			}
		}

		[DataMember(Name="Picture", Order=16)]
		public string gxTpr_Picture
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Picture);
			}
			set { 
				sdt.gxTpr_Picture = value;
			}
		}

		[DataMember(Name="Color", Order=17)]
		public string gxTpr_Color
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Color);
			}
			set { 
				sdt.gxTpr_Color = value;
			}
		}

		[DataMember(Name="ExpandCollapse", Order=18)]
		public Sdtgxpl_Field_ExpandCollapse_RESTInterface gxTpr_Expandcollapse
		{
			get { 
				return new Sdtgxpl_Field_ExpandCollapse_RESTInterface(sdt.gxTpr_Expandcollapse);
			}
			set { 
				sdt.gxTpr_Expandcollapse = value.sdt;
			}
		}

		[DataMember(Name="Order", Order=19)]
		public Sdtgxpl_Field_Order_RESTInterface gxTpr_Order
		{
			get { 
				return new Sdtgxpl_Field_Order_RESTInterface(sdt.gxTpr_Order);
			}
			set { 
				sdt.gxTpr_Order = value.sdt;
			}
		}

		[DataMember(Name="Filter", Order=20)]
		public Sdtgxpl_Field_Filter_RESTInterface gxTpr_Filter
		{
			get { 
				return new Sdtgxpl_Field_Filter_RESTInterface(sdt.gxTpr_Filter);
			}
			set { 
				sdt.gxTpr_Filter = value.sdt;
			}
		}
		#endregion
		/// <summary>
		/// Typed access to the base Sdt slot, holding the field that every member above reads and
		/// writes.
		/// </summary>
		public Sdtgxpl_Field sdt
		{
			get { 
				return (Sdtgxpl_Field)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// Supplies an empty field before data-contract deserialization, so the member setters,
		/// including the nested ones, have a record to write into.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_Field() ;
			}
		}
	}
}
