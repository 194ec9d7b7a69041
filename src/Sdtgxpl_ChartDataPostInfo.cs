/*
 * Holds one chart data request and converts it to and from XML and JSON. The request has several
 * text settings, two flags, a nested query info and chart format, and collections of app settings,
 * runtime fields and runtime parameters. ToXml and FromXml go through XmlSerializer, guided by the
 * property attributes. readxml and writexml walk a GXXMLReader or GXXMLWriter by hand in a fixed
 * element order, and ToJSON passes the same members to AddObjectProperty. Nested objects and
 * collections start null and are created by their getters or when readxml meets their element, and
 * writexml and ToJSON skip any still null.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Xml;
using GeneXus.Application;
using GeneXus.Utils;
namespace GXplorer.Services
{
	/// <summary>
	/// XmlInclude lists the nested and item types so that the XmlSerializer built on this type in
	/// ToXml and FromXml knows them when it walks the object graph.
	/// </summary>
	[XmlSerializerFormat]
	[XmlRoot(ElementName="gxpl_ChartDataPostInfo")]
	[XmlType(TypeName="gxpl_ChartDataPostInfo" , Namespace="GXplorerServices" )]
	[XmlInclude( typeof( Sdtgxpl_QueryInfo ))]
	[XmlInclude( typeof( Sdtgxpl_AppSetting ))]
	[XmlInclude( typeof( Sdtgxpl_Field ))]
	[XmlInclude( typeof( Sdtgxpl_Parameter ))]
	[XmlInclude( typeof( Sdtgxpl_ChartFormat ))]
	[Serializable]
	public class Sdtgxpl_ChartDataPostInfo : GxUserType
	{
		/// <summary>
		/// Parameterless constructor for serializers; context is not assigned here, so nested
		/// objects later created by the lazy getters or by readxml receive whatever context the
		/// base type holds.
		/// </summary>
		public Sdtgxpl_ChartDataPostInfo( )
		{
			/* Constructor for serialization */
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The context kept here is where readxml appends error text, and it is passed to every
		/// nested object and collection this class creates; initialize then resets the text
		/// members.
		/// </summary>
		public Sdtgxpl_ChartDataPostInfo(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = System.Reflection.Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// Serializes through XmlSerializer with sNameSpace as the default namespace, then reads
		/// the bytes back as text; the XML declaration appears only when includeHeader is true.
		/// </summary>
		public override string ToXml(bool includeHeader, bool includeState, string name, String sNameSpace )
		{
			string sXMLDoc;
			XmlSerializer ser = new XmlSerializer(GetType(), sNameSpace);
			MemoryStream memoryStream = new MemoryStream();
			XmlWriter writer;
			XmlWriterSettings settings = new XmlWriterSettings();
			settings.OmitXmlDeclaration = !includeHeader;
			writer = XmlWriter.Create(memoryStream, settings);
			XmlSerializerNamespaces xmlNameSpace = new XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes the serializer write unprefixed
			// elements in that namespace instead of inventing a prefix.
			xmlNameSpace.Add(String.Empty, sNameSpace);
			ser.Serialize(writer, this, xmlNameSpace);
			// The writer leaves the stream positioned at its end, so rewinding is needed or
			// ReadToEnd would return an empty string.
			memoryStream.Seek(0, SeekOrigin.Begin);
			StreamReader reader = new StreamReader(memoryStream);
			sXMLDoc = reader.ReadToEnd();
			memoryStream.Close();
			return sXMLDoc;
		}

		public override void FromXml(string s, String name)
		{
			// Empty or whitespace-only input leaves every member unchanged; a null string throws
			// from Trim.
			if ( s.Trim().Length == 0 ) return ;
			Sdtgxpl_ChartDataPostInfo deserialized;
			// The default namespace is fixed here, unlike ToXml where the caller supplies it.
			XmlSerializer ser = new XmlSerializer(GetType(), "GXplorerServices");
			StringReader sr = new StringReader(s);
			// A document whose root is not gxpl_ChartDataPostInfo in GXplorerServices makes
			// Deserialize throw InvalidOperationException before any member of this object is
			// changed.
			deserialized = (Sdtgxpl_ChartDataPostInfo)(ser.Deserialize(sr));
			sr.Close();
			// Nested objects and collections are shared by reference, not cloned.
			this.gxTpr_Applicationnamespace=deserialized.gxTpr_Applicationnamespace;
			this.gxTpr_Objectname=deserialized.gxTpr_Objectname;
			// Reading gxTpr_Queryinfo, gxTpr_Chartformat and the three collection properties on
			// the deserialized copy creates empty ones where the input lacked them. After FromXml
			// none of these members is null, so writexml and ToJSON emit all of them.
			this.gxTpr_Queryinfo=deserialized.gxTpr_Queryinfo;
			this.gxTpr_Appsettings=deserialized.gxTpr_Appsettings;
			this.gxTpr_Runtimefields=deserialized.gxTpr_Runtimefields;
			this.gxTpr_Runtimeparameters=deserialized.gxTpr_Runtimeparameters;
			this.gxTpr_Charttype=deserialized.gxTpr_Charttype;
			this.gxTpr_Chartformat=deserialized.gxTpr_Chartformat;
			this.gxTpr_Fontfamily=deserialized.gxTpr_Fontfamily;
			this.gxTpr_Fontcolor=deserialized.gxTpr_Fontcolor;
			this.gxTpr_Fontsize=deserialized.gxTpr_Fontsize;
			this.gxTpr_Rotatenames=deserialized.gxTpr_Rotatenames;
			this.gxTpr_Showvalues=deserialized.gxTpr_Showvalues;
			this.gxTpr_Allowaxesorderchange=deserialized.gxTpr_Allowaxesorderchange;
			this.gxTpr_Usecache=deserialized.gxTpr_Usecache;
			this.gxTpr_Xaxistitle=deserialized.gxTpr_Xaxistitle;
			this.gxTpr_Yaxistitle=deserialized.gxTpr_Yaxistitle;
			this.gxTpr_Width=deserialized.gxTpr_Width;
		}

		/// <summary>
		/// Reads the element the reader stands on into this object and returns a positive code on
		/// success or a negative one on failure. Children are matched by local name through
		/// separate if blocks in declaration order, so one pass can consume several consecutive
		/// children: ApplicationNamespace followed by ObjectName are both taken in the first pass.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, String sName)
		{
			short GXSoapError = 1;
			// The opening element's name is the end tag the loop waits for; nested readxml calls
			// run on their own instances, so they keep their own tag names and do not overwrite
			// this one.
			sTagName = oReader.Name;
			// When IsSimple is nonzero, no child is read, no member changes and 1 is returned.
			if ( oReader.IsSimple == 0 )
			{
				GXSoapError = oReader.Read();
				nOutParmCount = 0;
				// The loop continues until the reader reaches a non-element node named like the
				// opening tag, which is its end tag. It also stops when a Read or nested readxml
				// returns zero or less.
				while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GeneXus.XML.GXXMLReader.ELEMENT ) ) && ( GXSoapError > 0 ) )
				{
					// readOk records whether any known child was taken during this pass, and that
					// decides below whether the pass counts as an error.
					readOk = 0;
					if ( StringUtil.StrCmp2( oReader.LocalName, "ApplicationNamespace") )
					{
						// Text children are stored as read; the following Read moves on, so the
						// later if blocks test the next node.
						gxTv_Sdtgxpl_ChartDataPostInfo_Applicationnamespace = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ObjectName") )
					{
						gxTv_Sdtgxpl_ChartDataPostInfo_Objectname = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "QueryInfo") )
					{
						// An existing QueryInfo is reused, so any values it already holds survive
						// for elements the input does not mention.
						if ( gxTv_Sdtgxpl_ChartDataPostInfo_Queryinfo == null )
						{
							gxTv_Sdtgxpl_ChartDataPostInfo_Queryinfo = new Sdtgxpl_QueryInfo(context);
						}
						// An empty QueryInfo element with no attributes is not parsed, but the
						// member has already been created, so the result is a default QueryInfo
						// rather than null.
						if ( ! ( ( oReader.IsSimple != 0 ) && ( oReader.AttributeCount == 0 ) ) )
						{
							GXSoapError = gxTv_Sdtgxpl_ChartDataPostInfo_Queryinfo.readxml(oReader, "QueryInfo");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AppSettings") )
					{
						if ( gxTv_Sdtgxpl_ChartDataPostInfo_Appsettings == null )
						{
							// The collection is bound to its item type by the type and namespace
							// names passed here; RuntimeFields and RuntimeParameters below follow
							// the same pattern.
							gxTv_Sdtgxpl_ChartDataPostInfo_Appsettings = new GxObjectCollection( context, "gxpl_AppSetting", "GXplorerServices", "Sdtgxpl_AppSetting", "GXplorer.Services");
						}
						if ( oReader.IsSimple == 0 )
						{
							// The collection reads its own children, each expected under an
							// element named Item; an AppSettings element with IsSimple nonzero is
							// skipped, leaving the collection present.
							GXSoapError = gxTv_Sdtgxpl_ChartDataPostInfo_Appsettings.readxmlcollection(oReader, "AppSettings", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RuntimeFields") )
					{
						if ( gxTv_Sdtgxpl_ChartDataPostInfo_Runtimefields == null )
						{
							gxTv_Sdtgxpl_ChartDataPostInfo_Runtimefields = new GxObjectCollection( context, "gxpl_Field", "GXplorerServices", "Sdtgxpl_Field", "GXplorer.Services");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_Sdtgxpl_ChartDataPostInfo_Runtimefields.readxmlcollection(oReader, "RuntimeFields", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RuntimeParameters") )
					{
						if ( gxTv_Sdtgxpl_ChartDataPostInfo_Runtimeparameters == null )
						{
							gxTv_Sdtgxpl_ChartDataPostInfo_Runtimeparameters = new GxObjectCollection( context, "gxpl_Parameter", "GXplorerServices", "Sdtgxpl_Parameter", "GXplorer.Services");
						}
						if ( oReader.IsSimple == 0 )
						{
							GXSoapError = gxTv_Sdtgxpl_ChartDataPostInfo_Runtimeparameters.readxmlcollection(oReader, "RuntimeParameters", "Item");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ChartType") )
					{
						gxTv_Sdtgxpl_ChartDataPostInfo_Charttype = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ChartFormat") )
					{
						if ( gxTv_Sdtgxpl_ChartDataPostInfo_Chartformat == null )
						{
							gxTv_Sdtgxpl_ChartDataPostInfo_Chartformat = new Sdtgxpl_ChartFormat(context);
						}
						if ( ! ( ( oReader.IsSimple != 0 ) && ( oReader.AttributeCount == 0 ) ) )
						{
							GXSoapError = gxTv_Sdtgxpl_ChartDataPostInfo_Chartformat.readxml(oReader, "ChartFormat");
						}
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FontFamily") )
					{
						gxTv_Sdtgxpl_ChartDataPostInfo_Fontfamily = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FontColor") )
					{
						gxTv_Sdtgxpl_ChartDataPostInfo_Fontcolor = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "FontSize") )
					{
						gxTv_Sdtgxpl_ChartDataPostInfo_Fontsize = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "RotateNames") )
					{
						gxTv_Sdtgxpl_ChartDataPostInfo_Rotatenames = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "ShowValues") )
					{
						gxTv_Sdtgxpl_ChartDataPostInfo_Showvalues = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "AllowAxesOrderChange") )
					{
						// Only the exact texts "true" and "1" yield true; "false", "0", an empty
						// value or any other text gives false. UseCache below is read the same
						// way.
						gxTv_Sdtgxpl_ChartDataPostInfo_Allowaxesorderchange = (StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "UseCache") )
					{
						gxTv_Sdtgxpl_ChartDataPostInfo_Usecache = (StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0);
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "XAxisTitle") )
					{
						gxTv_Sdtgxpl_ChartDataPostInfo_Xaxistitle = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "YAxisTitle") )
					{
						gxTv_Sdtgxpl_ChartDataPostInfo_Yaxistitle = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					if ( StringUtil.StrCmp2( oReader.LocalName, "Width") )
					{
						gxTv_Sdtgxpl_ChartDataPostInfo_Width = oReader.Value;
						if ( GXSoapError > 0 )
						{
							readOk = 1;
						}
						GXSoapError = oReader.Read();
					}
					// nOutParmCount counts passes, so the negative code tells in which pass
					// reading stopped.
					nOutParmCount = (short)(nOutParmCount + 1);
					// A pass in which no known name matched ends the read. The message is appended
					// to context.sSOAPErrMsg and the code becomes minus the pass count. For
					// example, an unknown element met in the third pass returns -3, and the loop
					// ends because the code is no longer positive.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
						GXSoapError = (short)(nOutParmCount*-1);
					}
				}
			}
			return GXSoapError ;
		}

		/// <summary>
		/// Forwards to the four-argument overload with sIncludeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		/// <summary>
		/// Writes one element named sName, or gxpl_ChartDataPostInfo when blank, holding every
		/// simple member and every non-null nested member in a fixed order; empty strings still
		/// produce elements. The namespace argument decides where xmlns attributes are written, and
		/// a parent nesting this object passes it with the "[*:nosend]" marker.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, String sName, String sNameSpace, bool sIncludeState)
		{
			String sUseNamePrefix;
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "gxpl_ChartDataPostInfo";
			}
			// A blank namespace falls back to GXplorerServices, the namespace that FromXml and the
			// XmlType attribute use.
			if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXplorerServices";
			}
			oWriter.WriteStartElement(sName);
			// "[*:nosend]" (10 characters) means the parent already declared the namespace.
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				// The 10-character marker is stripped so that later comparisons see the bare
				// namespace. "[*:nosend]GXplorerServices" becomes "GXplorerServices", and then no
				// xmlns attribute is written for this element or its simple children.
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// Values are right-trimmed before writing, so "Sales  " is written as "Sales" and
			// trailing blanks do not survive a round trip through readxml.
			oWriter.WriteElement("ApplicationNamespace", StringUtil.RTrim( gxTv_Sdtgxpl_ChartDataPostInfo_Applicationnamespace));
			// When the effective namespace is not GXplorerServices, each simple child is followed
			// by an xmlns attribute naming GXplorerServices, the namespace its members belong to.
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("ObjectName", StringUtil.RTrim( gxTv_Sdtgxpl_ChartDataPostInfo_Objectname));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			// Null nested members are left out entirely, which readxml accepts because it treats
			// every child element as optional.
			if ( gxTv_Sdtgxpl_ChartDataPostInfo_Queryinfo != null )
			{
				// If this element already uses GXplorerServices, the child gets the marker prefix
				// and writes no xmlns of its own; otherwise it gets the plain name and declares
				// the namespace itself.
				if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") == 0 )
				{
					sUseNamePrefix = "[*:nosend]GXplorerServices";
				}
				else
				{
					sUseNamePrefix = "GXplorerServices";
				}
				gxTv_Sdtgxpl_ChartDataPostInfo_Queryinfo.writexml(oWriter, "QueryInfo", sUseNamePrefix);
			}
			if ( gxTv_Sdtgxpl_ChartDataPostInfo_Appsettings != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") == 0 )
				{
					sUseNamePrefix = "[*:nosend]GXplorerServices";
				}
				else
				{
					sUseNamePrefix = "GXplorerServices";
				}
				// The same namespace argument is used for the collection element and for each Item
				// element inside it.
				gxTv_Sdtgxpl_ChartDataPostInfo_Appsettings.writexmlcollection(oWriter, "AppSettings", sUseNamePrefix, "Item", sUseNamePrefix);
			}
			if ( gxTv_Sdtgxpl_ChartDataPostInfo_Runtimefields != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") == 0 )
				{
					sUseNamePrefix = "[*:nosend]GXplorerServices";
				}
				else
				{
					sUseNamePrefix = "GXplorerServices";
				}
				gxTv_Sdtgxpl_ChartDataPostInfo_Runtimefields.writexmlcollection(oWriter, "RuntimeFields", sUseNamePrefix, "Item", sUseNamePrefix);
			}
			if ( gxTv_Sdtgxpl_ChartDataPostInfo_Runtimeparameters != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") == 0 )
				{
					sUseNamePrefix = "[*:nosend]GXplorerServices";
				}
				else
				{
					sUseNamePrefix = "GXplorerServices";
				}
				gxTv_Sdtgxpl_ChartDataPostInfo_Runtimeparameters.writexmlcollection(oWriter, "RuntimeParameters", sUseNamePrefix, "Item", sUseNamePrefix);
			}
			oWriter.WriteElement("ChartType", StringUtil.RTrim( gxTv_Sdtgxpl_ChartDataPostInfo_Charttype));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			if ( gxTv_Sdtgxpl_ChartDataPostInfo_Chartformat != null )
			{
				if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") == 0 )
				{
					sUseNamePrefix = "[*:nosend]GXplorerServices";
				}
				else
				{
					sUseNamePrefix = "GXplorerServices";
				}
				gxTv_Sdtgxpl_ChartDataPostInfo_Chartformat.writexml(oWriter, "ChartFormat", sUseNamePrefix);
			}
			oWriter.WriteElement("FontFamily", StringUtil.RTrim( gxTv_Sdtgxpl_ChartDataPostInfo_Fontfamily));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("FontColor", StringUtil.RTrim( gxTv_Sdtgxpl_ChartDataPostInfo_Fontcolor));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("FontSize", StringUtil.RTrim( gxTv_Sdtgxpl_ChartDataPostInfo_Fontsize));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("RotateNames", StringUtil.RTrim( gxTv_Sdtgxpl_ChartDataPostInfo_Rotatenames));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("ShowValues", StringUtil.RTrim( gxTv_Sdtgxpl_ChartDataPostInfo_Showvalues));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			// Booleans go through BoolToStr; readxml turns the text back into true only when it is
			// "true" or "1".
			oWriter.WriteElement("AllowAxesOrderChange", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_Sdtgxpl_ChartDataPostInfo_Allowaxesorderchange)));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("UseCache", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_Sdtgxpl_ChartDataPostInfo_Usecache)));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("XAxisTitle", StringUtil.RTrim( gxTv_Sdtgxpl_ChartDataPostInfo_Xaxistitle));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("YAxisTitle", StringUtil.RTrim( gxTv_Sdtgxpl_ChartDataPostInfo_Yaxistitle));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("Width", StringUtil.RTrim( gxTv_Sdtgxpl_ChartDataPostInfo_Width));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON( )
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// Adds each member in the same order writexml uses. Strings and flags are always added,
		/// even when empty or false, while nested objects and collections are added only when not
		/// null.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ApplicationNamespace", gxTv_Sdtgxpl_ChartDataPostInfo_Applicationnamespace, false);


			AddObjectProperty("ObjectName", gxTv_Sdtgxpl_ChartDataPostInfo_Objectname, false);

			if ( gxTv_Sdtgxpl_ChartDataPostInfo_Queryinfo != null )
			{
				AddObjectProperty("QueryInfo", gxTv_Sdtgxpl_ChartDataPostInfo_Queryinfo, false);
			}

			if ( gxTv_Sdtgxpl_ChartDataPostInfo_Appsettings != null )
			{
				AddObjectProperty("AppSettings", gxTv_Sdtgxpl_ChartDataPostInfo_Appsettings, false);
			}

			if ( gxTv_Sdtgxpl_ChartDataPostInfo_Runtimefields != null )
			{
				AddObjectProperty("RuntimeFields", gxTv_Sdtgxpl_ChartDataPostInfo_Runtimefields, false);
			}

			if ( gxTv_Sdtgxpl_ChartDataPostInfo_Runtimeparameters != null )
			{
				AddObjectProperty("RuntimeParameters", gxTv_Sdtgxpl_ChartDataPostInfo_Runtimeparameters, false);
			}


			AddObjectProperty("ChartType", gxTv_Sdtgxpl_ChartDataPostInfo_Charttype, false);

			if ( gxTv_Sdtgxpl_ChartDataPostInfo_Chartformat != null )
			{
				AddObjectProperty("ChartFormat", gxTv_Sdtgxpl_ChartDataPostInfo_Chartformat, false);
			}


			AddObjectProperty("FontFamily", gxTv_Sdtgxpl_ChartDataPostInfo_Fontfamily, false);


			AddObjectProperty("FontColor", gxTv_Sdtgxpl_ChartDataPostInfo_Fontcolor, false);


			AddObjectProperty("FontSize", gxTv_Sdtgxpl_ChartDataPostInfo_Fontsize, false);


			AddObjectProperty("RotateNames", gxTv_Sdtgxpl_ChartDataPostInfo_Rotatenames, false);


			AddObjectProperty("ShowValues", gxTv_Sdtgxpl_ChartDataPostInfo_Showvalues, false);


			AddObjectProperty("AllowAxesOrderChange", gxTv_Sdtgxpl_ChartDataPostInfo_Allowaxesorderchange, false);


			AddObjectProperty("UseCache", gxTv_Sdtgxpl_ChartDataPostInfo_Usecache, false);


			AddObjectProperty("XAxisTitle", gxTv_Sdtgxpl_ChartDataPostInfo_Xaxistitle, false);


			AddObjectProperty("YAxisTitle", gxTv_Sdtgxpl_ChartDataPostInfo_Yaxistitle, false);


			AddObjectProperty("Width", gxTv_Sdtgxpl_ChartDataPostInfo_Width, false);

		}

		[ SoapElement( ElementName = "ApplicationNamespace" )]
		[XmlElement( ElementName = "ApplicationNamespace"   )]
		public string gxTpr_Applicationnamespace
		{
			get { 
				return gxTv_Sdtgxpl_ChartDataPostInfo_Applicationnamespace; 
			}
			set { 
				gxTv_Sdtgxpl_ChartDataPostInfo_Applicationnamespace = value;
			}
		}

		[ SoapElement( ElementName = "ObjectName" )]
		[XmlElement( ElementName = "ObjectName"   )]
		public string gxTpr_Objectname
		{
			get { 
				return gxTv_Sdtgxpl_ChartDataPostInfo_Objectname; 
			}
			set { 
				gxTv_Sdtgxpl_ChartDataPostInfo_Objectname = value;
			}
		}

		/// <summary>
		/// The getter creates an empty QueryInfo on first read, so merely reading the property
		/// makes writexml and ToJSON emit a QueryInfo afterwards.
		/// </summary>
		[ SoapElement( ElementName = "QueryInfo" )]
		[XmlElement( ElementName = "QueryInfo"   )]
		public Sdtgxpl_QueryInfo gxTpr_Queryinfo
		{
			get { 
				if ( gxTv_Sdtgxpl_ChartDataPostInfo_Queryinfo == null )
				{
					gxTv_Sdtgxpl_ChartDataPostInfo_Queryinfo = new Sdtgxpl_QueryInfo(context);
				}
				return gxTv_Sdtgxpl_ChartDataPostInfo_Queryinfo; 
			}
			set { 
				gxTv_Sdtgxpl_ChartDataPostInfo_Queryinfo = value;
			}
		}

		/// <summary>
		/// XmlSerializer view of AppSettings: the attributes make it an AppSettings array whose
		/// items are Sdtgxpl_AppSetting elements named Item. The getter casts the backing field, so
		/// it throws InvalidCastException if gxTpr_Appsettings was given a collection that is not a
		/// GxObjectCollection.
		/// </summary>
		[ XmlArray( ElementName = "AppSettings"  ) ]
		[ XmlArrayItemAttribute( Type= typeof( Sdtgxpl_AppSetting ), ElementName= "Item"  , Namespace= "GXplorerServices" , IsNullable=false )]

		[ SoapElement( ElementName = "AppSettings" )]
		public GxObjectCollection gxTpr_Appsettings_GxObjectCollection
		{
			get { 
				if ( gxTv_Sdtgxpl_ChartDataPostInfo_Appsettings == null )
				{
					gxTv_Sdtgxpl_ChartDataPostInfo_Appsettings = new GxObjectCollection(context, "gxpl_AppSetting", "GXplorerServices", "Sdtgxpl_AppSetting", "GXplorer.Services");
				}
				return (GxObjectCollection)gxTv_Sdtgxpl_ChartDataPostInfo_Appsettings; 
			}
			set { 
				if ( gxTv_Sdtgxpl_ChartDataPostInfo_Appsettings == null )
				{
					gxTv_Sdtgxpl_ChartDataPostInfo_Appsettings = new GxObjectCollection(context, "gxpl_AppSetting", "GXplorerServices", "Sdtgxpl_AppSetting", "GXplorer.Services");
				}
				gxTv_Sdtgxpl_ChartDataPostInfo_Appsettings = value;
			}
		}

		/// <summary>
		/// Code-facing view of the same backing field; XmlIgnore and SoapIgnore keep the
		/// serializers from writing the collection a second time.
		/// </summary>
		[SoapIgnore]
		[XmlIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Appsettings
		{
			get { 
				if ( gxTv_Sdtgxpl_ChartDataPostInfo_Appsettings == null )
				{
					gxTv_Sdtgxpl_ChartDataPostInfo_Appsettings = new GxObjectCollection(context, "gxpl_AppSetting", "GXplorerServices", "Sdtgxpl_AppSetting", "GXplorer.Services");
				}
				return gxTv_Sdtgxpl_ChartDataPostInfo_Appsettings; 
			}
			set { 
				gxTv_Sdtgxpl_ChartDataPostInfo_Appsettings = value;
			}
		}

		/// <summary>
		/// Same pair of views as AppSettings, here for RuntimeFields with Sdtgxpl_Field items named
		/// Item.
		/// </summary>
		[ XmlArray( ElementName = "RuntimeFields"  ) ]
		[ XmlArrayItemAttribute( Type= typeof( Sdtgxpl_Field ), ElementName= "Item"  , Namespace= "GXplorerServices" , IsNullable=false )]

		[ SoapElement( ElementName = "RuntimeFields" )]
		public GxObjectCollection gxTpr_Runtimefields_GxObjectCollection
		{
			get { 
				if ( gxTv_Sdtgxpl_ChartDataPostInfo_Runtimefields == null )
				{
					gxTv_Sdtgxpl_ChartDataPostInfo_Runtimefields = new GxObjectCollection(context, "gxpl_Field", "GXplorerServices", "Sdtgxpl_Field", "GXplorer.Services");
				}
				return (GxObjectCollection)gxTv_Sdtgxpl_ChartDataPostInfo_Runtimefields; 
			}
			set { 
				if ( gxTv_Sdtgxpl_ChartDataPostInfo_Runtimefields == null )
				{
					gxTv_Sdtgxpl_ChartDataPostInfo_Runtimefields = new GxObjectCollection(context, "gxpl_Field", "GXplorerServices", "Sdtgxpl_Field", "GXplorer.Services");
				}
				gxTv_Sdtgxpl_ChartDataPostInfo_Runtimefields = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Runtimefields
		{
			get { 
				if ( gxTv_Sdtgxpl_ChartDataPostInfo_Runtimefields == null )
				{
					gxTv_Sdtgxpl_ChartDataPostInfo_Runtimefields = new GxObjectCollection(context, "gxpl_Field", "GXplorerServices", "Sdtgxpl_Field", "GXplorer.Services");
				}
				return gxTv_Sdtgxpl_ChartDataPostInfo_Runtimefields; 
			}
			set { 
				gxTv_Sdtgxpl_ChartDataPostInfo_Runtimefields = value;
			}
		}

		/// <summary>
		/// Same pair of views as AppSettings, here for RuntimeParameters with Sdtgxpl_Parameter
		/// items named Item.
		/// </summary>
		[ XmlArray( ElementName = "RuntimeParameters"  ) ]
		[ XmlArrayItemAttribute( Type= typeof( Sdtgxpl_Parameter ), ElementName= "Item"  , Namespace= "GXplorerServices" , IsNullable=false )]

		[ SoapElement( ElementName = "RuntimeParameters" )]
		public GxObjectCollection gxTpr_Runtimeparameters_GxObjectCollection
		{
			get { 
				if ( gxTv_Sdtgxpl_ChartDataPostInfo_Runtimeparameters == null )
				{
					gxTv_Sdtgxpl_ChartDataPostInfo_Runtimeparameters = new GxObjectCollection(context, "gxpl_Parameter", "GXplorerServices", "Sdtgxpl_Parameter", "GXplorer.Services");
				}
				return (GxObjectCollection)gxTv_Sdtgxpl_ChartDataPostInfo_Runtimeparameters; 
			}
			set { 
				if ( gxTv_Sdtgxpl_ChartDataPostInfo_Runtimeparameters == null )
				{
					gxTv_Sdtgxpl_ChartDataPostInfo_Runtimeparameters = new GxObjectCollection(context, "gxpl_Parameter", "GXplorerServices", "Sdtgxpl_Parameter", "GXplorer.Services");
				}
				gxTv_Sdtgxpl_ChartDataPostInfo_Runtimeparameters = value;
			}
		}

		[SoapIgnore]
		[XmlIgnore]
		public GeneXus.Utils.IGxCollection gxTpr_Runtimeparameters
		{
			get { 
				if ( gxTv_Sdtgxpl_ChartDataPostInfo_Runtimeparameters == null )
				{
					gxTv_Sdtgxpl_ChartDataPostInfo_Runtimeparameters = new GxObjectCollection(context, "gxpl_Parameter", "GXplorerServices", "Sdtgxpl_Parameter", "GXplorer.Services");
				}
				return gxTv_Sdtgxpl_ChartDataPostInfo_Runtimeparameters; 
			}
			set { 
				gxTv_Sdtgxpl_ChartDataPostInfo_Runtimeparameters = value;
			}
		}

		[ SoapElement( ElementName = "ChartType" )]
		[XmlElement( ElementName = "ChartType"   )]
		public string gxTpr_Charttype
		{
			get { 
				return gxTv_Sdtgxpl_ChartDataPostInfo_Charttype; 
			}
			set { 
				gxTv_Sdtgxpl_ChartDataPostInfo_Charttype = value;
			}
		}

		/// <summary>
		/// Like gxTpr_Queryinfo, the getter creates an empty ChartFormat on first read, which then
		/// appears in writexml and ToJSON output.
		/// </summary>
		[ SoapElement( ElementName = "ChartFormat" )]
		[XmlElement( ElementName = "ChartFormat"   )]
		public Sdtgxpl_ChartFormat gxTpr_Chartformat
		{
			get { 
				if ( gxTv_Sdtgxpl_ChartDataPostInfo_Chartformat == null )
				{
					gxTv_Sdtgxpl_ChartDataPostInfo_Chartformat = new Sdtgxpl_ChartFormat(context);
				}
				return gxTv_Sdtgxpl_ChartDataPostInfo_Chartformat; 
			}
			set { 
				gxTv_Sdtgxpl_ChartDataPostInfo_Chartformat = value;
			}
		}

		[ SoapElement( ElementName = "FontFamily" )]
		[XmlElement( ElementName = "FontFamily"   )]
		public string gxTpr_Fontfamily
		{
			get { 
				return gxTv_Sdtgxpl_ChartDataPostInfo_Fontfamily; 
			}
			set { 
				gxTv_Sdtgxpl_ChartDataPostInfo_Fontfamily = value;
			}
		}

		[ SoapElement( ElementName = "FontColor" )]
		[XmlElement( ElementName = "FontColor"   )]
		public string gxTpr_Fontcolor
		{
			get { 
				return gxTv_Sdtgxpl_ChartDataPostInfo_Fontcolor; 
			}
			set { 
				gxTv_Sdtgxpl_ChartDataPostInfo_Fontcolor = value;
			}
		}

		[ SoapElement( ElementName = "FontSize" )]
		[XmlElement( ElementName = "FontSize"   )]
		public string gxTpr_Fontsize
		{
			get { 
				return gxTv_Sdtgxpl_ChartDataPostInfo_Fontsize; 
			}
			set { 
				gxTv_Sdtgxpl_ChartDataPostInfo_Fontsize = value;
			}
		}

		[ SoapElement( ElementName = "RotateNames" )]
		[XmlElement( ElementName = "RotateNames"   )]
		public string gxTpr_Rotatenames
		{
			get { 
				return gxTv_Sdtgxpl_ChartDataPostInfo_Rotatenames; 
			}
			set { 
				gxTv_Sdtgxpl_ChartDataPostInfo_Rotatenames = value;
			}
		}

		[ SoapElement( ElementName = "ShowValues" )]
		[XmlElement( ElementName = "ShowValues"   )]
		public string gxTpr_Showvalues
		{
			get { 
				return gxTv_Sdtgxpl_ChartDataPostInfo_Showvalues; 
			}
			set { 
				gxTv_Sdtgxpl_ChartDataPostInfo_Showvalues = value;
			}
		}

		/// <summary>
		/// The flags are plain bools that default to false; XmlSerializer writes them as true or
		/// false.
		/// </summary>
		[ SoapElement( ElementName = "AllowAxesOrderChange" )]
		[XmlElement( ElementName = "AllowAxesOrderChange"   )]
		public bool gxTpr_Allowaxesorderchange
		{
			get { 
				return gxTv_Sdtgxpl_ChartDataPostInfo_Allowaxesorderchange; 
			}
			set { 
				gxTv_Sdtgxpl_ChartDataPostInfo_Allowaxesorderchange = value;
			}
		}

		[ SoapElement( ElementName = "UseCache" )]
		[XmlElement( ElementName = "UseCache"   )]
		public bool gxTpr_Usecache
		{
			get { 
				return gxTv_Sdtgxpl_ChartDataPostInfo_Usecache; 
			}
			set { 
				gxTv_Sdtgxpl_ChartDataPostInfo_Usecache = value;
			}
		}

		[ SoapElement( ElementName = "XAxisTitle" )]
		[XmlElement( ElementName = "XAxisTitle"   )]
		public string gxTpr_Xaxistitle
		{
			get { 
				return gxTv_Sdtgxpl_ChartDataPostInfo_Xaxistitle; 
			}
			set { 
				gxTv_Sdtgxpl_ChartDataPostInfo_Xaxistitle = value;
			}
		}

		[ SoapElement( ElementName = "YAxisTitle" )]
		[XmlElement( ElementName = "YAxisTitle"   )]
		public string gxTpr_Yaxistitle
		{
			get { 
				return gxTv_Sdtgxpl_ChartDataPostInfo_Yaxistitle; 
			}
			set { 
				gxTv_Sdtgxpl_ChartDataPostInfo_Yaxistitle = value;
			}
		}

		[ SoapElement( ElementName = "Width" )]
		[XmlElement( ElementName = "Width"   )]
		public string gxTpr_Width
		{
			get { 
				return gxTv_Sdtgxpl_ChartDataPostInfo_Width; 
			}
			set { 
				gxTv_Sdtgxpl_ChartDataPostInfo_Width = value;
			}
		}

		/// <summary>
		/// Resets the text members to empty strings and clears sTagName. The flags and the nested
		/// objects and collections are not touched, so after construction they are still false and
		/// null.
		/// </summary>
		public void initialize( )
		{
			gxTv_Sdtgxpl_ChartDataPostInfo_Applicationnamespace = "";
			gxTv_Sdtgxpl_ChartDataPostInfo_Objectname = "";
			gxTv_Sdtgxpl_ChartDataPostInfo_Charttype = "";
			gxTv_Sdtgxpl_ChartDataPostInfo_Fontfamily = "";
			gxTv_Sdtgxpl_ChartDataPostInfo_Fontcolor = "";
			gxTv_Sdtgxpl_ChartDataPostInfo_Fontsize = "";
			gxTv_Sdtgxpl_ChartDataPostInfo_Rotatenames = "";
			gxTv_Sdtgxpl_ChartDataPostInfo_Showvalues = "";
			gxTv_Sdtgxpl_ChartDataPostInfo_Xaxistitle = "";
			gxTv_Sdtgxpl_ChartDataPostInfo_Yaxistitle = "";
			gxTv_Sdtgxpl_ChartDataPostInfo_Width = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// readOk, nOutParmCount and sTagName are readxml's working state, held per instance and
		/// overwritten by each call.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_Sdtgxpl_ChartDataPostInfo_Applicationnamespace;
		protected string gxTv_Sdtgxpl_ChartDataPostInfo_Objectname;
		protected string gxTv_Sdtgxpl_ChartDataPostInfo_Charttype;
		protected string gxTv_Sdtgxpl_ChartDataPostInfo_Fontfamily;
		protected string gxTv_Sdtgxpl_ChartDataPostInfo_Fontcolor;
		protected string gxTv_Sdtgxpl_ChartDataPostInfo_Fontsize;
		protected string gxTv_Sdtgxpl_ChartDataPostInfo_Rotatenames;
		protected string gxTv_Sdtgxpl_ChartDataPostInfo_Showvalues;
		protected bool gxTv_Sdtgxpl_ChartDataPostInfo_Allowaxesorderchange;
		protected bool gxTv_Sdtgxpl_ChartDataPostInfo_Usecache;
		protected string gxTv_Sdtgxpl_ChartDataPostInfo_Xaxistitle;
		protected string gxTv_Sdtgxpl_ChartDataPostInfo_Yaxistitle;
		protected string gxTv_Sdtgxpl_ChartDataPostInfo_Width;
		protected string sTagName;

		/// <summary>
		/// Records the assembly that called the constructor; both constructors set it.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// ObjectCollection names the item type of each collection field; the fields start null
		/// until a getter or readxml creates them.
		/// </summary>
		[ObjectCollection(ItemType=typeof( Sdtgxpl_AppSetting ))]
		protected IGxCollection gxTv_Sdtgxpl_ChartDataPostInfo_Appsettings=null ;
		[ObjectCollection(ItemType=typeof( Sdtgxpl_Field ))]
		protected IGxCollection gxTv_Sdtgxpl_ChartDataPostInfo_Runtimefields=null ;
		[ObjectCollection(ItemType=typeof( Sdtgxpl_Parameter ))]
		protected IGxCollection gxTv_Sdtgxpl_ChartDataPostInfo_Runtimeparameters=null ;
		/// <summary>
		/// The nested objects start null, and writexml and ToJSON leave them out until something
		/// creates them.
		/// </summary>
		protected Sdtgxpl_QueryInfo gxTv_Sdtgxpl_ChartDataPostInfo_Queryinfo=null ;
		protected Sdtgxpl_ChartFormat gxTv_Sdtgxpl_ChartDataPostInfo_Chartformat=null ;
	}

}
