/*
 * Holds one field's settings and converts them to and from XML and JSON. The settings are ten
 * strings, four booleans, five nested objects and two item collections. There are two XML paths:
 * ToXml and FromXml go through .NET XmlSerializer, which is driven by the attributes on the public
 * gxTpr_ properties, while readxml and writexml walk elements by name with the GeneXus reader and
 * writer. The nested objects and collections start as null. The property getters and readxml
 * create them on demand, and writexml and ToJSON leave out any that are still null, so merely
 * reading one of those properties changes what is written later.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GXplorer.Services
{
	/// <summary>
	/// The XmlInclude entries let the XmlSerializer built from GetType() in ToXml and FromXml
	/// handle the nested types. XmlRoot and XmlType fix the root element name and the namespace
	/// that path expects.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="gxpl_Field")]
	[XmlType(TypeName="gxpl_Field" , Namespace="GXplorerServices" )]
	[XmlInclude( typeof( Sdtgxpl_Field_Axis ))]
	[XmlInclude( typeof( Sdtgxpl_Field_Filter ))]
	[XmlInclude( typeof( Sdtgxpl_Field_Grouping ))]
	[XmlInclude( typeof( Sdtgxpl_ConditionalStyle ))]
	[XmlInclude( typeof( Sdtgxpl_ValueStyle ))]
	[XmlInclude( typeof( Sdtgxpl_Field_ExpandCollapse ))]
	[XmlInclude( typeof( Sdtgxpl_Field_Order ))]
	[Serializable]
	public class Sdtgxpl_Field : GxUserType
	{
		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create instances during
		/// FromXml. This one does not assign context, and context is what lazily created nested
		/// objects receive and what readxml writes errors into.
		/// </summary>
		public Sdtgxpl_Field( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			// initialize sets every string field to empty rather than null before any read, write
			// or JSON call.
			initialize();
		}

		/// <summary>
		/// The context is stored before initialize runs. Every nested object and collection created
		/// later by a getter or by readxml is built with this context, and readxml appends its
		/// error text to context.sSOAPErrMsg.
		/// </summary>
		public Sdtgxpl_Field(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes this object with XmlSerializer into a memory stream and then reads the stream
		/// back as a string. Element names therefore come from the XmlElement and XmlArray
		/// attributes on the properties, not from writexml. XmlSerializer reads every public
		/// property through its getter, so the lazy getters create the empty nested objects and
		/// collections as a side effect of this call.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, String sNameSpace )
		{
			string sXMLDoc;
			XmlSerializer ser = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream memoryStream = new MemoryStream();
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			// With includeHeader false, the output carries no XML declaration line.
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(memoryStream, settings);
			XmlSerializerNamespaces xmlNameSpace = new XmlSerializerNamespaces();
			// Maps the empty prefix to sNameSpace, so elements are written in that namespace as
			// the default one, without a prefix.
			xmlNameSpace.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, xmlNameSpace);
			// Writing leaves the stream position at the end, so it must be rewound before the
			// StreamReader can read what was written.
			memoryStream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(memoryStream);
			sXMLDoc = reader.ReadToEnd();
			memoryStream.Close();
			return sXMLDoc;
		}

		/// <summary>
		/// Rebuilds the values from XML produced by the XmlSerializer path. The text is
		/// deserialized into a throwaway instance, and each value is then copied across through the
		/// public properties. Because the copy reads the nested properties through their lazy
		/// getters, every nested object and both collections are non-null afterwards, even if the
		/// XML lacked them. A later writexml or ToJSON will then emit them, empty.
		/// </summary>
		public override void FromXml(string s, String name)
		{
            
			// Text that is empty or only whitespace returns at once and leaves all current values
			// untouched.
			if ( s.Trim().Length == 0 ) return ;
			Sdtgxpl_Field deserialized;
			// The namespace here is the fixed literal, not the name argument, so the input's root
			// element must be in GXplorerServices to deserialize.
			XmlSerializer ser = new XmlSerializer(GetType(), "GXplorerServices");
			StringReader sr = new StringReader(s);
			deserialized = (Sdtgxpl_Field)(ser.Deserialize(sr));
			sr.Close();
			this.gxTpr_Name=deserialized.gxTpr_Name;
			this.gxTpr_Caption=deserialized.gxTpr_Caption;
			this.gxTpr_Datafield=deserialized.gxTpr_Datafield;
			this.gxTpr_Gxtype=deserialized.gxTpr_Gxtype;
			this.gxTpr_Isgroupingfield=deserialized.gxTpr_Isgroupingfield;
			this.gxTpr_Isquantityfield=deserialized.gxTpr_Isquantityfield;
			// Nested objects are taken over by reference from the throwaway instance, not copied
			// member by member.
			this.gxTpr_Grouping=deserialized.gxTpr_Grouping;
			this.gxTpr_Ispercentage=deserialized.gxTpr_Ispercentage;
			this.gxTpr_Isclientsideformula=deserialized.gxTpr_Isclientsideformula;
			this.gxTpr_Clientsideformula=deserialized.gxTpr_Clientsideformula;
			this.gxTpr_Subtotals=deserialized.gxTpr_Subtotals;
			this.gxTpr_Candragtopages=deserialized.gxTpr_Candragtopages;
			this.gxTpr_Style=deserialized.gxTpr_Style;
			this.gxTpr_Conditionalstyles=deserialized.gxTpr_Conditionalstyles;
			this.gxTpr_Valuesstyles=deserialized.gxTpr_Valuesstyles;
			this.gxTpr_Axis=deserialized.gxTpr_Axis;
			this.gxTpr_Picture=deserialized.gxTpr_Picture;
			this.gxTpr_Color=deserialized.gxTpr_Color;
			this.gxTpr_Expandcollapse=deserialized.gxTpr_Expandcollapse;
			this.gxTpr_Order=deserialized.gxTpr_Order;
			this.gxTpr_Filter=deserialized.gxTpr_Filter;
		}

		/// <summary>
		/// Reads the children of the element the reader is positioned on into this object and
		/// returns a positive code on success or a negative one on failure. The checks below are
		/// separate ifs, not else-ifs, and each matching branch advances the reader. One pass of
		/// the loop can therefore consume several children if they arrive in the same order as the
		/// checks. For example, Name followed by Caption is consumed in a single pass, while
		/// Caption followed by Name takes two passes.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			// The outer element's name is kept so the loop can recognise its closing tag.
			sTagName = oReader.Name;
			// When IsSimple is nonzero, nothing is read, no field changes and the method returns
			// 1.
			if ( oReader.IsSimple == 0 )
			{
				// Steps from the outer start tag to its first child. The result of this Read seeds
				// the status code that the loop condition tests.
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// Loop until the closing tag that matches the element this read started on. A
				// start tag with the same name as the outer element still counts as a child,
				// because its NodeType is ELEMENT. The loop also stops as soon as a read returns a
				// non-positive value.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GeneXus.XML.GXXMLReader.ELEMENT ) ) && ( GXSoapError > 0 ) )
				{
					// readOk is reset on each pass and set by any branch that matches. A pass in
					// which no branch matches is treated as an error below.
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "Name") )
					{
						// The value is taken while the reader is positioned on this child, and the
						// single Read that follows moves past it.
						gxTv_Sdtgxpl_Field_Name = oReader.Value;
						// This tests the status from the previous Read, not from reading this
						// element.
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Caption") )
					{
						gxTv_Sdtgxpl_Field_Caption = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "DataField") )
					{
						gxTv_Sdtgxpl_Field_Datafield = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "GXType") )
					{
						gxTv_Sdtgxpl_Field_Gxtype = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IsGroupingField") )
					{
						// Only the exact texts "true" or "1" give true. Any other text, including
						// "false", "0" or empty, gives false.
						gxTv_Sdtgxpl_Field_Isgroupingfield = (StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IsQuantityField") )
					{
						gxTv_Sdtgxpl_Field_Isquantityfield = (StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Grouping") )
					{
						// The nested object is created before reading if it is missing, and an
						// existing one is filled in place, so values already in it that the XML
						// does not mention are kept.
						if ( gxTv_Sdtgxpl_Field_Grouping == null )
						{
							gxTv_Sdtgxpl_Field_Grouping = new Sdtgxpl_Field_Grouping(context);
						}
						// The nested reader is skipped only for an element that is simple and has
						// no attributes, such as an empty Grouping tag. The object then exists but
						// stays as it was, and the status keeps its previous value.
						if ( ! ( ( oReader.IsSimple != 0 ) && ( oReader.AttributeCount == 0 ) ) )
						{
							GXSoapError = gxTv_Sdtgxpl_Field_Grouping.readxml(oReader, "Grouping");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						// This Read moves past the nested element once its own reader has
						// returned.
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IsPercentage") )
					{
						gxTv_Sdtgxpl_Field_Ispercentage = (StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "IsClientSideFormula") )
					{
						gxTv_Sdtgxpl_Field_Isclientsideformula = (StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ClientSideFormula") )
					{
						gxTv_Sdtgxpl_Field_Clientsideformula = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Subtotals") )
					{
						gxTv_Sdtgxpl_Field_Subtotals = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "CanDragToPages") )
					{
						gxTv_Sdtgxpl_Field_Candragtopages = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Style") )
					{
						gxTv_Sdtgxpl_Field_Style = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The collection is created even when the element is empty, so an empty
					// ConditionalStyles tag leaves a non-null empty collection, which writexml
					// will then write out.
					if ( StringUtil.StrCmp2( oReader.LocalName, "ConditionalStyles") )
					{
						if ( gxTv_Sdtgxpl_Field_Conditionalstyles == null )
						{
							gxTv_Sdtgxpl_Field_Conditionalstyles = new GxObjectCollection( context, "gxpl_ConditionalStyle", "GXplorerServices", "Sdtgxpl_ConditionalStyle", "GXplorer.Services");
						}
						// Unlike the single nested objects, collections ignore the attribute count
						// here and are read whenever the element has content.
						if ( oReader.IsSimple == 0 )
						{
							// Items are expected as children named Item, which matches the item
							// name writexml uses.
							GXSoapError = gxTv_Sdtgxpl_Field_Conditionalstyles.readxmlcollection(oReader, "ConditionalStyles", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ValuesStyles") )
					{
						if ( gxTv_Sdtgxpl_Field_Valuesstyles == null )
						{
							gxTv_Sdtgxpl_Field_Valuesstyles = new GxObjectCollection( context, "gxpl_ValueStyle", "GXplorerServices", "Sdtgxpl_ValueStyle", "GXplorer.Services");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_Sdtgxpl_Field_Valuesstyles.readxmlcollection(oReader, "ValuesStyles", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Axis") )
					{
						if ( gxTv_Sdtgxpl_Field_Axis == null )
						{
							gxTv_Sdtgxpl_Field_Axis = new Sdtgxpl_Field_Axis(context);
						}
						if ( ! ( ( oReader.IsSimple != 0 ) && ( oReader.AttributeCount == 0 ) ) )
						{
							GXSoapError = gxTv_Sdtgxpl_Field_Axis.readxml(oReader, "Axis");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Picture") )
					{
						gxTv_Sdtgxpl_Field_Picture = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Color") )
					{
						gxTv_Sdtgxpl_Field_Color = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ExpandCollapse") )
					{
						if ( gxTv_Sdtgxpl_Field_Expandcollapse == null )
						{
							gxTv_Sdtgxpl_Field_Expandcollapse = new Sdtgxpl_Field_ExpandCollapse(context);
						}
						if ( ! ( ( oReader.IsSimple != 0 ) && ( oReader.AttributeCount == 0 ) ) )
						{
							GXSoapError = gxTv_Sdtgxpl_Field_Expandcollapse.readxml(oReader, "ExpandCollapse");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Order") )
					{
						if ( gxTv_Sdtgxpl_Field_Order == null )
						{
							gxTv_Sdtgxpl_Field_Order = new Sdtgxpl_Field_Order(context);
						}
						if ( ! ( ( oReader.IsSimple != 0 ) && ( oReader.AttributeCount == 0 ) ) )
						{
							GXSoapError = gxTv_Sdtgxpl_Field_Order.readxml(oReader, "Order");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Filter") )
					{
						if ( gxTv_Sdtgxpl_Field_Filter == null )
						{
							gxTv_Sdtgxpl_Field_Filter = new Sdtgxpl_Field_Filter(context);
						}
						if ( ! ( ( oReader.IsSimple != 0 ) && ( oReader.AttributeCount == 0 ) ) )
						{
							GXSoapError = gxTv_Sdtgxpl_Field_Filter.readxml(oReader, "Filter");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// The counter goes up once per pass, not once per element, so it is the pass
					// number that the error code below reflects.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass with no match means the current node is not a known child name.
					// Because nothing advanced the reader, the negative code set below also ends
					// the loop.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						// The error is returned as the negated pass count. For example, an unknown
						// child met on the third pass gives -3, and the caller can tell it apart from
						// the positive success codes.
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			// The result is 1 for a simple element, the last reader status after a normal run, or
			// the negated pass count after an unmatched child.
			return GXSoapError ;
		}

		/// <summary>
		/// Writes with state included. The flag is passed through to the four-argument overload.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes this object as one element with a child per scalar value and nested elements for
		/// the sub-objects and collections that are not null. The children are written in the same
		/// order that readxml checks for them, so output from here is usually consumed several
		/// elements per pass when read back. Empty or blank name and namespace arguments fall back
		/// to gxpl_Field and GXplorerServices.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			String sUseNamePrefix;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "gxpl_Field";
			}
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXplorerServices";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the ten-character marker [*:nosend] suppresses the
			// xmlns attribute on this element, and the marker is stripped. For example,
			// "[*:nosend]GXplorerServices" has length 26, and Right(…, 26 - 10) leaves the
			// 16-character "GXplorerServices".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// String values are right-trimmed on output, so "Sales  " is written as "Sales", and
			// trailing spaces do not survive a round trip.
			oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_Sdtgxpl_Field_Name));
			// When this element's namespace is not GXplorerServices, an xmlns attribute for
			// GXplorerServices is written after each simple child. This pattern repeats for every
			// scalar below.
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("Caption", StringUtil.RTrim( gxTv_Sdtgxpl_Field_Caption));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("DataField", StringUtil.RTrim( gxTv_Sdtgxpl_Field_Datafield));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("GXType", StringUtil.RTrim( gxTv_Sdtgxpl_Field_Gxtype));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			// The booleans are converted to text with BoolToStr. readxml turns a value back into
			// true only when it reads "true" or "1".
			oWriter.WriteElement("IsGroupingField", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_Sdtgxpl_Field_Isgroupingfield)));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("IsQuantityField", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_Sdtgxpl_Field_Isquantityfield)));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			// A null nested object is left out entirely. It only appears after a getter, readxml
			// or FromXml has created it.
			if ( gxTv_Sdtgxpl_Field_Grouping != null )
			{
				// When this element is already in GXplorerServices, the child receives the marker
				// prefix. In this class's writexml, that marker suppresses the child's own xmlns
				// attribute, because the parent's namespace already applies.
				if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") == 0 )
				{
					sUseNamePrefix = "[*:nosend]GXplorerServices";
				}
				else
				{
					sUseNamePrefix = "GXplorerServices";
				}
				gxTv_Sdtgxpl_Field_Grouping.writexml(oWriter, "Grouping", sUseNamePrefix);
			}
			oWriter.WriteElement("IsPercentage", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_Sdtgxpl_Field_Ispercentage)));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("IsClientSideFormula", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_Sdtgxpl_Field_Isclientsideformula)));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("ClientSideFormula", StringUtil.RTrim( gxTv_Sdtgxpl_Field_Clientsideformula));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("Subtotals", StringUtil.RTrim( gxTv_Sdtgxpl_Field_Subtotals));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("CanDragToPages", StringUtil.RTrim( gxTv_Sdtgxpl_Field_Candragtopages));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("Style", StringUtil.RTrim( gxTv_Sdtgxpl_Field_Style));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			if ( gxTv_Sdtgxpl_Field_Conditionalstyles != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") == 0 )
				{
					sUseNamePrefix = "[*:nosend]GXplorerServices";
				}
				else
				{
					sUseNamePrefix = "GXplorerServices";
				}
				// The same namespace string is passed for both the collection element and its Item
				// children, and the items are named Item, which matches what readxmlcollection
				// expects in readxml.
				gxTv_Sdtgxpl_Field_Conditionalstyles.writexmlcollection(oWriter, "ConditionalStyles", sUseNamePrefix, "Item", sUseNamePrefix);
			}
			if ( gxTv_Sdtgxpl_Field_Valuesstyles != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") == 0 )
				{
					sUseNamePrefix = "[*:nosend]GXplorerServices";
				}
				else
				{
					sUseNamePrefix = "GXplorerServices";
				}
				gxTv_Sdtgxpl_Field_Valuesstyles.writexmlcollection(oWriter, "ValuesStyles", sUseNamePrefix, "Item", sUseNamePrefix);
			}
			if ( gxTv_Sdtgxpl_Field_Axis != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") == 0 )
				{
					sUseNamePrefix = "[*:nosend]GXplorerServices";
				}
				else
				{
					sUseNamePrefix = "GXplorerServices";
				}
				gxTv_Sdtgxpl_Field_Axis.writexml(oWriter, "Axis", sUseNamePrefix);
			}
			oWriter.WriteElement("Picture", StringUtil.RTrim( gxTv_Sdtgxpl_Field_Picture));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("Color", StringUtil.RTrim( gxTv_Sdtgxpl_Field_Color));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			if ( gxTv_Sdtgxpl_Field_Expandcollapse != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") == 0 )
				{
					sUseNamePrefix = "[*:nosend]GXplorerServices";
				}
				else
				{
					sUseNamePrefix = "GXplorerServices";
				}
				gxTv_Sdtgxpl_Field_Expandcollapse.writexml(oWriter, "ExpandCollapse", sUseNamePrefix);
			}
			if ( gxTv_Sdtgxpl_Field_Order != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") == 0 )
				{
					sUseNamePrefix = "[*:nosend]GXplorerServices";
				}
				else
				{
					sUseNamePrefix = "GXplorerServices";
				}
				gxTv_Sdtgxpl_Field_Order.writexml(oWriter, "Order", sUseNamePrefix);
			}
			if ( gxTv_Sdtgxpl_Field_Filter != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") == 0 )
				{
					sUseNamePrefix = "[*:nosend]GXplorerServices";
				}
				else
				{
					sUseNamePrefix = "GXplorerServices";
				}
				gxTv_Sdtgxpl_Field_Filter.writexml(oWriter, "Filter", sUseNamePrefix);
			}
			// Closes the element opened at the start of this method. Every child above is written
			// between the two calls.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Builds the JSON with state included by delegating to the overload.
		/// </summary>
		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each scalar value as a JSON property, in the same order that writexml uses. Nested
		/// objects and collections are added only when not null, so an object whose getters were
		/// never touched produces JSON without those keys.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("Name", gxTv_Sdtgxpl_Field_Name, false);


			AddObjectProperty("Caption", gxTv_Sdtgxpl_Field_Caption, false);


			AddObjectProperty("DataField", gxTv_Sdtgxpl_Field_Datafield, false);


			AddObjectProperty("GXType", gxTv_Sdtgxpl_Field_Gxtype, false);


			AddObjectProperty("IsGroupingField", gxTv_Sdtgxpl_Field_Isgroupingfield, false);


			AddObjectProperty("IsQuantityField", gxTv_Sdtgxpl_Field_Isquantityfield, false);

			if ( gxTv_Sdtgxpl_Field_Grouping != null )
			{
				AddObjectProperty("Grouping", gxTv_Sdtgxpl_Field_Grouping, false);
			}


			AddObjectProperty("IsPercentage", gxTv_Sdtgxpl_Field_Ispercentage, false);


			AddObjectProperty("IsClientSideFormula", gxTv_Sdtgxpl_Field_Isclientsideformula, false);


			AddObjectProperty("ClientSideFormula", gxTv_Sdtgxpl_Field_Clientsideformula, false);


			AddObjectProperty("Subtotals", gxTv_Sdtgxpl_Field_Subtotals, false);


			AddObjectProperty("CanDragToPages", gxTv_Sdtgxpl_Field_Candragtopages, false);


			AddObjectProperty("Style", gxTv_Sdtgxpl_Field_Style, false);

			if ( gxTv_Sdtgxpl_Field_Conditionalstyles != null )
			{
				AddObjectProperty("ConditionalStyles", gxTv_Sdtgxpl_Field_Conditionalstyles, false);
			}

			if ( gxTv_Sdtgxpl_Field_Valuesstyles != null )
			{
				AddObjectProperty("ValuesStyles", gxTv_Sdtgxpl_Field_Valuesstyles, false);
			}

			if ( gxTv_Sdtgxpl_Field_Axis != null )
			{
				AddObjectProperty("Axis", gxTv_Sdtgxpl_Field_Axis, false);
			}


			AddObjectProperty("Picture", gxTv_Sdtgxpl_Field_Picture, false);


			AddObjectProperty("Color", gxTv_Sdtgxpl_Field_Color, false);

			if ( gxTv_Sdtgxpl_Field_Expandcollapse != null )
			{
				AddObjectProperty("ExpandCollapse", gxTv_Sdtgxpl_Field_Expandcollapse, false);
			}

			if ( gxTv_Sdtgxpl_Field_Order != null )
			{
				AddObjectProperty("Order", gxTv_Sdtgxpl_Field_Order, false);
			}

			if ( gxTv_Sdtgxpl_Field_Filter != null )
			{
				AddObjectProperty("Filter", gxTv_Sdtgxpl_Field_Filter, false);
			}

		}

		/// <summary>
		/// The XmlSerializer in ToXml and FromXml sees only public members, so it reads and writes
		/// the protected backing fields through these gxTpr_ properties, under the element names
		/// given here.
		/// </summary>
		[ SoapElement( ElementName = "Name" )]
		[XmlElement( ElementName = "Name"   )]
		public string gxTpr_Name
		{
			get { 
				return gxTv_Sdtgxpl_Field_Name; 
			}
			set { 
				gxTv_Sdtgxpl_Field_Name = value;
			}
		}

		/// <summary>
		/// A string field has no null state. SetNull stores an empty string, and the matching
		/// IsNull reports false whatever the field holds.
		/// </summary>
		public void gxTv_Sdtgxpl_Field_Name_SetNull( )
		{
			gxTv_Sdtgxpl_Field_Name = "";
			return  ;
		}

		public bool gxTv_Sdtgxpl_Field_Name_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "Caption" )]
		[XmlElement( ElementName = "Caption"   )]
		public string gxTpr_Caption
		{
			get { 
				return gxTv_Sdtgxpl_Field_Caption; 
			}
			set { 
				gxTv_Sdtgxpl_Field_Caption = value;
			}
		}

		public void gxTv_Sdtgxpl_Field_Caption_SetNull( )
		{
			gxTv_Sdtgxpl_Field_Caption = "";
			return  ;
		}

		public bool gxTv_Sdtgxpl_Field_Caption_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "DataField" )]
		[XmlElement( ElementName = "DataField"   )]
		public string gxTpr_Datafield
		{
			get { 
				return gxTv_Sdtgxpl_Field_Datafield; 
			}
			set { 
				gxTv_Sdtgxpl_Field_Datafield = value;
			}
		}

		public void gxTv_Sdtgxpl_Field_Datafield_SetNull( )
		{
			gxTv_Sdtgxpl_Field_Datafield = "";
			return  ;
		}

		public bool gxTv_Sdtgxpl_Field_Datafield_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "GXType" )]
		[XmlElement( ElementName = "GXType"   )]
		public string gxTpr_Gxtype
		{
			get { 
				return gxTv_Sdtgxpl_Field_Gxtype; 
			}
			set { 
				gxTv_Sdtgxpl_Field_Gxtype = value;
			}
		}

		public void gxTv_Sdtgxpl_Field_Gxtype_SetNull( )
		{
			gxTv_Sdtgxpl_Field_Gxtype = "";
			return  ;
		}

		public bool gxTv_Sdtgxpl_Field_Gxtype_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "IsGroupingField" )]
		[XmlElement( ElementName = "IsGroupingField"   )]
		public bool gxTpr_Isgroupingfield
		{
			get { 
				return gxTv_Sdtgxpl_Field_Isgroupingfield; 
			}
			set { 
				gxTv_Sdtgxpl_Field_Isgroupingfield = value;
			}
		}

		/// <summary>
		/// For booleans, SetNull stores false. IsNull still reports false, so a cleared flag cannot
		/// be told apart from one set to false.
		/// </summary>
		public void gxTv_Sdtgxpl_Field_Isgroupingfield_SetNull( )
		{
			gxTv_Sdtgxpl_Field_Isgroupingfield = false;
			return  ;
		}

		public bool gxTv_Sdtgxpl_Field_Isgroupingfield_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "IsQuantityField" )]
		[XmlElement( ElementName = "IsQuantityField"   )]
		public bool gxTpr_Isquantityfield
		{
			get { 
				return gxTv_Sdtgxpl_Field_Isquantityfield; 
			}
			set { 
				gxTv_Sdtgxpl_Field_Isquantityfield = value;
			}
		}

		public void gxTv_Sdtgxpl_Field_Isquantityfield_SetNull( )
		{
			gxTv_Sdtgxpl_Field_Isquantityfield = false;
			return  ;
		}

		public bool gxTv_Sdtgxpl_Field_Isquantityfield_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "Grouping" )]
		[XmlElement( ElementName = "Grouping"   )]
		public Sdtgxpl_Field_Grouping gxTpr_Grouping
		{
			// Reading this property creates an empty Grouping on first access. After that,
			// writexml and ToJSON will include it even if nothing was ever put in it.
			get { 
				if ( gxTv_Sdtgxpl_Field_Grouping == null )
				{
					gxTv_Sdtgxpl_Field_Grouping = new Sdtgxpl_Field_Grouping(context);
				}
				return gxTv_Sdtgxpl_Field_Grouping; 
			}
			set { 
				gxTv_Sdtgxpl_Field_Grouping = value;
			}
		}

		public void gxTv_Sdtgxpl_Field_Grouping_SetNull( )
		{
			// SetNull stores null, so the nested object is left out of writexml and ToJSON until
			// something creates it again. The IsNull below reports that state.
			gxTv_Sdtgxpl_Field_Grouping = null;
			return  ;
		}

		public bool gxTv_Sdtgxpl_Field_Grouping_IsNull( )
		{
			if ( gxTv_Sdtgxpl_Field_Grouping == null )
			{
				return true ;
			}
			return false ;
		}

		[ SoapElement( ElementName = "IsPercentage" )]
		[XmlElement( ElementName = "IsPercentage"   )]
		public bool gxTpr_Ispercentage
		{
			get { 
				return gxTv_Sdtgxpl_Field_Ispercentage; 
			}
			set { 
				gxTv_Sdtgxpl_Field_Ispercentage = value;
			}
		}

		public void gxTv_Sdtgxpl_Field_Ispercentage_SetNull( )
		{
			gxTv_Sdtgxpl_Field_Ispercentage = false;
			return  ;
		}

		public bool gxTv_Sdtgxpl_Field_Ispercentage_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "IsClientSideFormula" )]
		[XmlElement( ElementName = "IsClientSideFormula"   )]
		public bool gxTpr_Isclientsideformula
		{
			get { 
				return gxTv_Sdtgxpl_Field_Isclientsideformula; 
			}
			set { 
				gxTv_Sdtgxpl_Field_Isclientsideformula = value;
			}
		}

		public void gxTv_Sdtgxpl_Field_Isclientsideformula_SetNull( )
		{
			gxTv_Sdtgxpl_Field_Isclientsideformula = false;
			return  ;
		}

		public bool gxTv_Sdtgxpl_Field_Isclientsideformula_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ClientSideFormula" )]
		[XmlElement( ElementName = "ClientSideFormula"   )]
		public string gxTpr_Clientsideformula
		{
			get { 
				return gxTv_Sdtgxpl_Field_Clientsideformula; 
			}
			set { 
				gxTv_Sdtgxpl_Field_Clientsideformula = value;
			}
		}

		public void gxTv_Sdtgxpl_Field_Clientsideformula_SetNull( )
		{
			gxTv_Sdtgxpl_Field_Clientsideformula = "";
			return  ;
		}

		public bool gxTv_Sdtgxpl_Field_Clientsideformula_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "Subtotals" )]
		[XmlElement( ElementName = "Subtotals"   )]
		public string gxTpr_Subtotals
		{
			get { 
				return gxTv_Sdtgxpl_Field_Subtotals; 
			}
			set { 
				gxTv_Sdtgxpl_Field_Subtotals = value;
			}
		}

		public void gxTv_Sdtgxpl_Field_Subtotals_SetNull( )
		{
			gxTv_Sdtgxpl_Field_Subtotals = "";
			return  ;
		}

		public bool gxTv_Sdtgxpl_Field_Subtotals_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "CanDragToPages" )]
		[XmlElement( ElementName = "CanDragToPages"   )]
		public string gxTpr_Candragtopages
		{
			get { 
				return gxTv_Sdtgxpl_Field_Candragtopages; 
			}
			set { 
				gxTv_Sdtgxpl_Field_Candragtopages = value;
			}
		}

		public void gxTv_Sdtgxpl_Field_Candragtopages_SetNull( )
		{
			gxTv_Sdtgxpl_Field_Candragtopages = "";
			return  ;
		}

		public bool gxTv_Sdtgxpl_Field_Candragtopages_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "Style" )]
		[XmlElement( ElementName = "Style"   )]
		public string gxTpr_Style
		{
			get { 
				return gxTv_Sdtgxpl_Field_Style; 
			}
			set { 
				gxTv_Sdtgxpl_Field_Style = value;
			}
		}

		public void gxTv_Sdtgxpl_Field_Style_SetNull( )
		{
			gxTv_Sdtgxpl_Field_Style = "";
			return  ;
		}

		public bool gxTv_Sdtgxpl_Field_Style_IsNull( )
		{
			return false ;
		}

		/// <summary>
		/// The two item mappings let XmlSerializer accept items named either Item or
		/// gxpl_ConditionalStyle. Both deserialize as Sdtgxpl_ConditionalStyle, because the second
		/// type derives from it. On output, plain items are written as Item.
		/// </summary>
		[ XmlArray( ElementName = "ConditionalStyles"  ) ]
		[ XmlArrayItemAttribute( Type= typeof( Sdtgxpl_ConditionalStyle ), ElementName= "Item"  , Namespace= "GXplorerServices" , IsNullable=false )]
		[ XmlArrayItemAttribute( Type= typeof( Sdtgxpl_Field.gxTv_Sdtgxpl_Field_Conditionalstyles_Sdtgxpl_ConditionalStyle_80compatibility ), ElementName= "gxpl_ConditionalStyle"  , Namespace= "GXplorerServices" , IsNullable=false )]

		[ SoapElement( ElementName = "ConditionalStyles" )]
		public GxObjectCollection gxTpr_Conditionalstyles_GxObjectCollection
		{
			get { 
				if ( gxTv_Sdtgxpl_Field_Conditionalstyles == null )
				{
					gxTv_Sdtgxpl_Field_Conditionalstyles = new GxObjectCollection(context, "gxpl_ConditionalStyle", "GXplorerServices", "Sdtgxpl_ConditionalStyle", "GXplorer.Services");
				}
				return (GxObjectCollection)gxTv_Sdtgxpl_Field_Conditionalstyles; 
			}
			// A fresh collection may be created first, but it is immediately replaced, so after
			// the setter runs the field holds exactly the value assigned, including null.
			set { 
				if ( gxTv_Sdtgxpl_Field_Conditionalstyles == null )
				{
					gxTv_Sdtgxpl_Field_Conditionalstyles = new GxObjectCollection(context, "gxpl_ConditionalStyle", "GXplorerServices", "Sdtgxpl_ConditionalStyle", "GXplorer.Services");
				}
				gxTv_Sdtgxpl_Field_Conditionalstyles = value;
			}
		}

		/// <summary>
		/// This is the interface view used by code. XmlIgnore keeps XmlSerializer on the concrete
		/// property above, so the same field is not serialized twice.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Conditionalstyles
		{
			get { 
				if ( gxTv_Sdtgxpl_Field_Conditionalstyles == null )
				{
					gxTv_Sdtgxpl_Field_Conditionalstyles = new GxObjectCollection(context, "gxpl_ConditionalStyle", "GXplorerServices", "Sdtgxpl_ConditionalStyle", "GXplorer.Services");
				}
				return gxTv_Sdtgxpl_Field_Conditionalstyles; 
			}
			set { 
				gxTv_Sdtgxpl_Field_Conditionalstyles = value;
			}
		}

		/// <summary>
		/// Clearing the collection makes writexml and ToJSON omit the ConditionalStyles element
		/// until a getter or readxml recreates it.
		/// </summary>
		public void gxTv_Sdtgxpl_Field_Conditionalstyles_SetNull( )
		{
			gxTv_Sdtgxpl_Field_Conditionalstyles = null;
			return  ;
		}

		public bool gxTv_Sdtgxpl_Field_Conditionalstyles_IsNull( )
		{
			if ( gxTv_Sdtgxpl_Field_Conditionalstyles == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Same dual mapping as the conditional styles: items named Item or gxpl_ValueStyle both
		/// deserialize as Sdtgxpl_ValueStyle.
		/// </summary>
		[ XmlArray( ElementName = "ValuesStyles"  ) ]
		[ XmlArrayItemAttribute( Type= typeof( Sdtgxpl_ValueStyle ), ElementName= "Item"  , Namespace= "GXplorerServices" , IsNullable=false )]
		[ XmlArrayItemAttribute( Type= typeof( Sdtgxpl_Field.gxTv_Sdtgxpl_Field_Valuesstyles_Sdtgxpl_ValueStyle_80compatibility ), ElementName= "gxpl_ValueStyle"  , Namespace= "GXplorerServices" , IsNullable=false )]

		[ SoapElement( ElementName = "ValuesStyles" )]
		public GxObjectCollection gxTpr_Valuesstyles_GxObjectCollection
		{
			get { 
				if ( gxTv_Sdtgxpl_Field_Valuesstyles == null )
				{
					gxTv_Sdtgxpl_Field_Valuesstyles = new GxObjectCollection(context, "gxpl_ValueStyle", "GXplorerServices", "Sdtgxpl_ValueStyle", "GXplorer.Services");
				}
				return (GxObjectCollection)gxTv_Sdtgxpl_Field_Valuesstyles; 
			}
			// As with the conditional styles, the collection created here is replaced at once by
			// value.
			set { 
				if ( gxTv_Sdtgxpl_Field_Valuesstyles == null )
				{
					gxTv_Sdtgxpl_Field_Valuesstyles = new GxObjectCollection(context, "gxpl_ValueStyle", "GXplorerServices", "Sdtgxpl_ValueStyle", "GXplorer.Services");
				}
				gxTv_Sdtgxpl_Field_Valuesstyles = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Valuesstyles
		{
			get { 
				if ( gxTv_Sdtgxpl_Field_Valuesstyles == null )
				{
					gxTv_Sdtgxpl_Field_Valuesstyles = new GxObjectCollection(context, "gxpl_ValueStyle", "GXplorerServices", "Sdtgxpl_ValueStyle", "GXplorer.Services");
				}
				return gxTv_Sdtgxpl_Field_Valuesstyles; 
			}
			set { 
				gxTv_Sdtgxpl_Field_Valuesstyles = value;
			}
		}

		public void gxTv_Sdtgxpl_Field_Valuesstyles_SetNull( )
		{
			gxTv_Sdtgxpl_Field_Valuesstyles = null;
			return  ;
		}

		public bool gxTv_Sdtgxpl_Field_Valuesstyles_IsNull( )
		{
			if ( gxTv_Sdtgxpl_Field_Valuesstyles == null )
			{
				return true ;
			}
			return false ;
		}

		[ SoapElement( ElementName = "Axis" )]
		[XmlElement( ElementName = "Axis"   )]
		public Sdtgxpl_Field_Axis gxTpr_Axis
		{
			// As with Grouping, the first read creates an empty Axis, which from then on is
			// written by writexml and ToJSON.
			get { 
				if ( gxTv_Sdtgxpl_Field_Axis == null )
				{
					gxTv_Sdtgxpl_Field_Axis = new Sdtgxpl_Field_Axis(context);
				}
				return gxTv_Sdtgxpl_Field_Axis; 
			}
			set { 
				gxTv_Sdtgxpl_Field_Axis = value;
			}
		}

		public void gxTv_Sdtgxpl_Field_Axis_SetNull( )
		{
			gxTv_Sdtgxpl_Field_Axis = null;
			return  ;
		}

		public bool gxTv_Sdtgxpl_Field_Axis_IsNull( )
		{
			if ( gxTv_Sdtgxpl_Field_Axis == null )
			{
				return true ;
			}
			return false ;
		}

		[ SoapElement( ElementName = "Picture" )]
		[XmlElement( ElementName = "Picture"   )]
		public string gxTpr_Picture
		{
			get { 
				return gxTv_Sdtgxpl_Field_Picture; 
			}
			set { 
				gxTv_Sdtgxpl_Field_Picture = value;
			}
		}

		public void gxTv_Sdtgxpl_Field_Picture_SetNull( )
		{
			gxTv_Sdtgxpl_Field_Picture = "";
			return  ;
		}

		public bool gxTv_Sdtgxpl_Field_Picture_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "Color" )]
		[XmlElement( ElementName = "Color"   )]
		public string gxTpr_Color
		{
			get { 
				return gxTv_Sdtgxpl_Field_Color; 
			}
			set { 
				gxTv_Sdtgxpl_Field_Color = value;
			}
		}

		public void gxTv_Sdtgxpl_Field_Color_SetNull( )
		{
			gxTv_Sdtgxpl_Field_Color = "";
			return  ;
		}

		public bool gxTv_Sdtgxpl_Field_Color_IsNull( )
		{
			return false ;
		}

		[ SoapElement( ElementName = "ExpandCollapse" )]
		[XmlElement( ElementName = "ExpandCollapse"   )]
		public Sdtgxpl_Field_ExpandCollapse gxTpr_Expandcollapse
		{
			get { 
				if ( gxTv_Sdtgxpl_Field_Expandcollapse == null )
				{
					gxTv_Sdtgxpl_Field_Expandcollapse = new Sdtgxpl_Field_ExpandCollapse(context);
				}
				return gxTv_Sdtgxpl_Field_Expandcollapse; 
			}
			set { 
				gxTv_Sdtgxpl_Field_Expandcollapse = value;
			}
		}

		public void gxTv_Sdtgxpl_Field_Expandcollapse_SetNull( )
		{
			gxTv_Sdtgxpl_Field_Expandcollapse = null;
			return  ;
		}

		public bool gxTv_Sdtgxpl_Field_Expandcollapse_IsNull( )
		{
			if ( gxTv_Sdtgxpl_Field_Expandcollapse == null )
			{
				return true ;
			}
			return false ;
		}

		[ SoapElement( ElementName = "Order" )]
		[XmlElement( ElementName = "Order"   )]
		public Sdtgxpl_Field_Order gxTpr_Order
		{
			get { 
				if ( gxTv_Sdtgxpl_Field_Order == null )
				{
					gxTv_Sdtgxpl_Field_Order = new Sdtgxpl_Field_Order(context);
				}
				return gxTv_Sdtgxpl_Field_Order; 
			}
			set { 
				gxTv_Sdtgxpl_Field_Order = value;
			}
		}

		public void gxTv_Sdtgxpl_Field_Order_SetNull( )
		{
			gxTv_Sdtgxpl_Field_Order = null;
			return  ;
		}

		public bool gxTv_Sdtgxpl_Field_Order_IsNull( )
		{
			if ( gxTv_Sdtgxpl_Field_Order == null )
			{
				return true ;
			}
			return false ;
		}

		[ SoapElement( ElementName = "Filter" )]
		[XmlElement( ElementName = "Filter"   )]
		public Sdtgxpl_Field_Filter gxTpr_Filter
		{
			get { 
				if ( gxTv_Sdtgxpl_Field_Filter == null )
				{
					gxTv_Sdtgxpl_Field_Filter = new Sdtgxpl_Field_Filter(context);
				}
				return gxTv_Sdtgxpl_Field_Filter; 
			}
			set { 
				gxTv_Sdtgxpl_Field_Filter = value;
			}
		}

		public void gxTv_Sdtgxpl_Field_Filter_SetNull( )
		{
			gxTv_Sdtgxpl_Field_Filter = null;
			return  ;
		}

		public bool gxTv_Sdtgxpl_Field_Filter_IsNull( )
		{
			if ( gxTv_Sdtgxpl_Field_Filter == null )
			{
				return true ;
			}
			return false ;
		}

		/// <summary>
		/// Gives the string fields and sTagName empty values. The booleans keep their default of
		/// false, and the nested objects and collections stay null until first use.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtgxpl_Field_Name = "";
			gxTv_Sdtgxpl_Field_Caption = "";
			gxTv_Sdtgxpl_Field_Datafield = "";
			gxTv_Sdtgxpl_Field_Gxtype = "";
			gxTv_Sdtgxpl_Field_Clientsideformula = "";
			gxTv_Sdtgxpl_Field_Subtotals = "";
			gxTv_Sdtgxpl_Field_Candragtopages = "";
			gxTv_Sdtgxpl_Field_Style = "";
			gxTv_Sdtgxpl_Field_Picture = "";
			gxTv_Sdtgxpl_Field_Color = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// readOk and nOutParmCount are readxml's working state. They are kept on the instance
		/// rather than as locals, so two readxml calls running on one instance at the same time
		/// would share them.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_Sdtgxpl_Field_Name;
		protected string gxTv_Sdtgxpl_Field_Caption;
		protected string gxTv_Sdtgxpl_Field_Datafield;
		protected string gxTv_Sdtgxpl_Field_Gxtype;
		protected bool gxTv_Sdtgxpl_Field_Isgroupingfield;
		protected bool gxTv_Sdtgxpl_Field_Isquantityfield;
		protected bool gxTv_Sdtgxpl_Field_Ispercentage;
		protected bool gxTv_Sdtgxpl_Field_Isclientsideformula;
		protected string gxTv_Sdtgxpl_Field_Clientsideformula;
		protected string gxTv_Sdtgxpl_Field_Subtotals;
		protected string gxTv_Sdtgxpl_Field_Candragtopages;
		protected string gxTv_Sdtgxpl_Field_Style;
		protected string gxTv_Sdtgxpl_Field_Picture;
		protected string gxTv_Sdtgxpl_Field_Color;
		/// <summary>
		/// Holds the name of the element a readxml call started on, so the loop can find its
		/// closing tag.
		/// </summary>
		protected string sTagName;

		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// The collection fields are typed as the interface. The attribute records the item type,
		/// and the GxObjectCollection-typed properties cast back to the concrete class.
		/// </summary>
		[ObjectCollection(ItemType=typeof( Sdtgxpl_ConditionalStyle ))]
		protected IGxCollection gxTv_Sdtgxpl_Field_Conditionalstyles=null ;
		[ObjectCollection(ItemType=typeof( Sdtgxpl_ValueStyle ))]
		protected IGxCollection gxTv_Sdtgxpl_Field_Valuesstyles=null ;
		/// <summary>
		/// The nested objects start as null. Their getters and readxml create them on demand with
		/// the stored context.
		/// </summary>
		protected Sdtgxpl_Field_Grouping gxTv_Sdtgxpl_Field_Grouping=null ;
		protected Sdtgxpl_Field_Axis gxTv_Sdtgxpl_Field_Axis=null ;
		protected Sdtgxpl_Field_ExpandCollapse gxTv_Sdtgxpl_Field_Expandcollapse=null ;
		protected Sdtgxpl_Field_Order gxTv_Sdtgxpl_Field_Order=null ;
		protected Sdtgxpl_Field_Filter gxTv_Sdtgxpl_Field_Filter=null ;
		/// <summary>
		/// This subclass adds nothing to Sdtgxpl_ConditionalStyle. It exists only as the second
		/// XmlArrayItem type, so that an item element with the other name still deserializes into a
		/// conditional style.
		/// </summary>
		public class gxTv_Sdtgxpl_Field_Conditionalstyles_Sdtgxpl_ConditionalStyle_80compatibility : Sdtgxpl_ConditionalStyle
		{
			public gxTv_Sdtgxpl_Field_Conditionalstyles_Sdtgxpl_ConditionalStyle_80compatibility( )
			{
			}
		}
		/// <summary>
		/// This subclass likewise adds nothing to Sdtgxpl_ValueStyle and serves only as the
		/// alternate item type for ValuesStyles.
		/// </summary>
		public class gxTv_Sdtgxpl_Field_Valuesstyles_Sdtgxpl_ValueStyle_80compatibility : Sdtgxpl_ValueStyle
		{
			public gxTv_Sdtgxpl_Field_Valuesstyles_Sdtgxpl_ValueStyle_80compatibility( )
			{
			}
		}
	}

}
