/*
 * Holds six boolean switches and five title strings, and converts them to and from XML in two ways
 * and to JSON. ToXml and FromXml go through the .NET XmlSerializer, which is driven by the
 * attributes on the gxTpr_ properties; readxml and writexml walk the elements one at a time
 * through GXXMLReader and GXXMLWriter; ToJSON hands each value to AddObjectProperty from the base
 * GxUserType. Every path reads and writes the same protected backing fields, so the element names
 * in the attributes, readxml, writexml and ToJSON have to stay in step. A second class wraps an
 * instance for data-contract serialization, forwarding each property to the wrapped object.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using GeneXus.XML;
using System.Reflection;
using GeneXus.Services;
using System.ServiceModel;
using System.Web.SessionState;

namespace GXplorer.Services
{
	/// <summary>
	/// XmlSerializer uses XmlRoot and XmlType for the root element name and namespace in ToXml and
	/// FromXml, so changing either one changes the XML that FromXml will accept.
	/// </summary>
	[XmlRoot(ElementName="gxpl_Field.Grouping")]
	[XmlType(TypeName="gxpl_Field.Grouping" , Namespace="GXplorerServices" )]
	[XmlSerializerFormat]
	[Serializable]
	public class Sdtgxpl_Field_Grouping : GxUserType
	{
		/// <summary>
		/// Holds the assembly whose code ran the constructor, taken with
		/// Assembly.GetCallingAssembly in both constructors; it is protected, so subclasses can
		/// read it.
		/// </summary>
		protected System.Reflection.Assembly constructorCallingAssembly;
		/// <summary>
		/// readxml appends its error text to context.sSOAPErrMsg, so it relies on the context
		/// stored here; the parameterless constructor does not assign context in this class.
		/// </summary>
		public Sdtgxpl_Field_Grouping(IGxContext context)
		{
			this.context = context;	
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			// initialize sets the five title strings to "" so none starts out null, while the six
			// bool fields keep the language default of false.
			initialize();
		}

		/// <summary>
		/// XmlSerializer needs a public parameterless constructor to create the instance that
		/// FromXml deserializes into, and checkSdt in the wrapper class calls this constructor as
		/// well.
		/// </summary>
		public Sdtgxpl_Field_Grouping( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}
		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			string sXMLString;

			// GetType() rather than a fixed type means a subclass serializes as its own runtime
			// type, with sNameSpace as the default namespace.
			XmlSerializer xmlSerializer = new XmlSerializer(this.GetType(),sNameSpace);

			System.IO.MemoryStream mem = new System.IO.MemoryStream();
		   // OmitXmlDeclaration is the inverse of includeHeader: passing true keeps the <?xml
		   // ...?> declaration at the top of the string, and false leaves it out.
		   System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(mem, new System.Xml.XmlWriterSettings
		   {
				OmitXmlDeclaration = !includeHeader
			});

			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// carry no prefix, and an explicit namespaces object keeps the serializer from adding
			// its own xsi and xsd declarations.
			XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
			ns.Add(string.Empty, sNameSpace);

			xmlSerializer.Serialize(writer, this, ns);
			// Serialize flushes the writer before it returns, so mem holds the whole document
			// when it is rewound and read back.
			mem.Seek(0, System.IO.SeekOrigin.Begin);
			// StreamReader defaults to UTF-8, which matches the default encoding of
			// XmlWriterSettings, so the text reads back as it was written.
			System.IO.StreamReader sr = new System.IO.StreamReader(mem);
			sXMLString = sr.ReadToEnd();
			mem.Close();
			return sXMLString;

		}

		/// <summary>
		/// A blank or whitespace-only string leaves the object unchanged, while a null string
		/// throws on Trim. Otherwise the XML is deserialized into a new instance, and its eleven
		/// values are copied onto this one, so this object keeps its own context.
		/// </summary>
		public override void FromXml(string s, string name)
		{
			if (s.Trim().Length==0)
				return;

			// The namespace is fixed here, whereas ToXml takes it as an argument, so only XML
			// whose root lies in GXplorerServices matches this serializer.
			XmlSerializer ser = new XmlSerializer(this.GetType(), "GXplorerServices");
			Sdtgxpl_Field_Grouping deserialized;
			System.IO.StringReader stringReader = new System.IO.StringReader(s);

			deserialized = (Sdtgxpl_Field_Grouping)(ser.Deserialize(stringReader));
			stringReader.Close();
			// Any element missing from the input arrives as the new instance's default (false, or
			// "" from initialize) and overwrites the current value rather than leaving it as it
			// was.
			this.gxTpr_Groupbyyear = deserialized.gxTpr_Groupbyyear;
			this.gxTpr_Yeartitle = deserialized.gxTpr_Yeartitle;
			this.gxTpr_Groupbysemester = deserialized.gxTpr_Groupbysemester;
			this.gxTpr_Semestertitle = deserialized.gxTpr_Semestertitle;
			this.gxTpr_Groupbyquarter = deserialized.gxTpr_Groupbyquarter;
			this.gxTpr_Quartertitle = deserialized.gxTpr_Quartertitle;
			this.gxTpr_Groupbymonth = deserialized.gxTpr_Groupbymonth;
			this.gxTpr_Monthtitle = deserialized.gxTpr_Monthtitle;
			this.gxTpr_Groupbydayofweek = deserialized.gxTpr_Groupbydayofweek;
			this.gxTpr_Dayofweektitle = deserialized.gxTpr_Dayofweektitle;
			this.gxTpr_Hidevalue = deserialized.gxTpr_Hidevalue;
		}

		/// <summary>
		/// Reads the children of the current element into the fields. It returns the last reader
		/// status: positive when reading went through, or the negative pass number when a pass
		/// matches no known name. When IsSimple is not 0, it returns 1 and reads nothing, so every
		/// field keeps its value.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
		 short GXSoapError = 1;

			// The start tag name is kept both for the end condition of the loop and for the error
			// message.
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
			// Moves off the start tag onto the first child, and the pass counter starts again at
			// zero for this call.
			GXSoapError = oReader.Read();
			nOutParmCount = 0;
			// Loop until the closing tag that matches the start tag, or until the reader reports
			// end or error (GXSoapError <= 0). An ELEMENT node with the same name is a nested
			// start element, so the loop keeps going past it.
			while ( ( ( StringUtil.StrCmp(oReader.Name, sTagName) != 0 ) || ( oReader.NodeType == GXXMLReader.ELEMENT ) ) && (GXSoapError > 0) )
			{
				// readOk starts each pass at 0 and turns to 1 once any of the eleven name checks
				// matches, so it tells whether this pass consumed anything.
				readOk = 0;
			// The checks compare LocalName, so a namespace prefix makes no difference. Each match
			// calls Read before the next check runs, so children that arrive in this same order
			// can all be consumed in one pass.
			if ( StringUtil.StrCmp2(oReader.LocalName, "GroupByYear") )
			{
				// Only the values "true" and "1" give true; any other text, including an empty
				// one, gives false without raising an error.
				gxTv_Sdtgxpl_Field_Grouping_Groupbyyear = (StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0);
				// GXSoapError here is the result of the Read that reached this element, so a
				// failed read leaves readOk at 0 and leads to the error branch below.
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
				GXSoapError = oReader.Read();
			}

			if ( StringUtil.StrCmp2(oReader.LocalName, "YearTitle") )
			{
				gxTv_Sdtgxpl_Field_Grouping_Yeartitle = oReader.Value;
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
				GXSoapError = oReader.Read();
			}

			if ( StringUtil.StrCmp2(oReader.LocalName, "GroupBySemester") )
			{
				gxTv_Sdtgxpl_Field_Grouping_Groupbysemester = (StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0);
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
				GXSoapError = oReader.Read();
			}

			if ( StringUtil.StrCmp2(oReader.LocalName, "SemesterTitle") )
			{
				gxTv_Sdtgxpl_Field_Grouping_Semestertitle = oReader.Value;
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
				GXSoapError = oReader.Read();
			}

			if ( StringUtil.StrCmp2(oReader.LocalName, "GroupByQuarter") )
			{
				gxTv_Sdtgxpl_Field_Grouping_Groupbyquarter = (StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0);
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
				GXSoapError = oReader.Read();
			}

			if ( StringUtil.StrCmp2(oReader.LocalName, "QuarterTitle") )
			{
				gxTv_Sdtgxpl_Field_Grouping_Quartertitle = oReader.Value;
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
				GXSoapError = oReader.Read();
			}

			if ( StringUtil.StrCmp2(oReader.LocalName, "GroupByMonth") )
			{
				gxTv_Sdtgxpl_Field_Grouping_Groupbymonth = (StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0);
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
				GXSoapError = oReader.Read();
			}

			if ( StringUtil.StrCmp2(oReader.LocalName, "MonthTitle") )
			{
				gxTv_Sdtgxpl_Field_Grouping_Monthtitle = oReader.Value;
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
				GXSoapError = oReader.Read();
			}

			if ( StringUtil.StrCmp2(oReader.LocalName, "GroupByDayOfWeek") )
			{
				gxTv_Sdtgxpl_Field_Grouping_Groupbydayofweek = (StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0);
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
				GXSoapError = oReader.Read();
			}

			if ( StringUtil.StrCmp2(oReader.LocalName, "DayOfWeekTitle") )
			{
				gxTv_Sdtgxpl_Field_Grouping_Dayofweektitle = oReader.Value;
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
				GXSoapError = oReader.Read();
			}

			if ( StringUtil.StrCmp2(oReader.LocalName, "HideValue") )
			{
				gxTv_Sdtgxpl_Field_Grouping_Hidevalue = (StringUtil.StrCmp(oReader.Value, "true")==0)||(StringUtil.StrCmp(oReader.Value, "1")==0);
				if ( GXSoapError > 0 )
				{
					readOk = 1;
				}
				GXSoapError = oReader.Read();
			}
			// The pass number is counted before the check, so the first pass is 1, and the error
			// code can point to the pass that failed.
			nOutParmCount = (short)(nOutParmCount + 1);
			// A pass in which no name matched ends the loop, because the negative code fails the
			// GXSoapError > 0 test in the loop condition.
			if ( readOk == 0 )
			{
				context.sSOAPErrMsg = context.sSOAPErrMsg + "Error reading " + sTagName + StringUtil.NewLine( );
				// Returns the negated pass count so the caller can tell on which pass reading
				// failed. For example, failing on the third pass gives -3. The message
				// is appended to context.sSOAPErrMsg rather than thrown, so reading stops without
				// an exception.
				GXSoapError = (short)(nOutParmCount*-1);
			}
		}
			}
			return GXSoapError ;
		}
		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace)
		{
			writexml(oWriter, sName, sNameSpace, true);
		}

		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			// RTrim comes before the emptiness test, so a name or namespace of only spaces also
			// falls back to the default.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sName)) )
			{
				sName = "gxpl_Field.Grouping";
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
			{
				sNameSpace = "GXplorerServices";
			}
			oWriter.WriteStartElement(sName);
			// A namespace that starts with the 10-character marker [*:nosend] writes no xmlns on
			// the outer element and has the marker stripped. For example, "[*:nosend]Other" has
			// length 15, and Right with 15-10 leaves "Other".
			if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			// Strings and bools are right-trimmed before writing, so trailing spaces are dropped.
			// When the effective namespace is not GXplorerServices, which includes a value left
			// after stripping the marker, an xmlns attribute naming GXplorerServices is written
			// right after each child element.
			oWriter.WriteElement("GroupByYear", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_Sdtgxpl_Field_Grouping_Groupbyyear)));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("YearTitle", StringUtil.RTrim( gxTv_Sdtgxpl_Field_Grouping_Yeartitle));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("GroupBySemester", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_Sdtgxpl_Field_Grouping_Groupbysemester)));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("SemesterTitle", StringUtil.RTrim( gxTv_Sdtgxpl_Field_Grouping_Semestertitle));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("GroupByQuarter", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_Sdtgxpl_Field_Grouping_Groupbyquarter)));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("QuarterTitle", StringUtil.RTrim( gxTv_Sdtgxpl_Field_Grouping_Quartertitle));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("GroupByMonth", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_Sdtgxpl_Field_Grouping_Groupbymonth)));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("MonthTitle", StringUtil.RTrim( gxTv_Sdtgxpl_Field_Grouping_Monthtitle));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("GroupByDayOfWeek", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_Sdtgxpl_Field_Grouping_Groupbydayofweek)));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("DayOfWeekTitle", StringUtil.RTrim( gxTv_Sdtgxpl_Field_Grouping_Dayofweektitle));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			oWriter.WriteElement("HideValue", StringUtil.RTrim( StringUtil.BoolToStr( gxTv_Sdtgxpl_Field_Grouping_Hidevalue)));
			if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			// The order of the children here matches the order of the checks in readxml and the
			// DataMember Order values, which lets readxml take them in a single pass.
			oWriter.WriteEndElement();
		}

		/// <summary>
		/// Delegates with includeState set to true.
		/// </summary>
		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		public override void ToJSON(bool includeState)
		{
			// The third argument is false for every property. Unlike writexml and the REST
			// getters, the strings go in here without trimming, so trailing spaces stay in the
			// JSON.
			AddObjectProperty("GroupByYear", gxTv_Sdtgxpl_Field_Grouping_Groupbyyear, false);
			AddObjectProperty("YearTitle", gxTv_Sdtgxpl_Field_Grouping_Yeartitle, false);
			AddObjectProperty("GroupBySemester", gxTv_Sdtgxpl_Field_Grouping_Groupbysemester, false);
			AddObjectProperty("SemesterTitle", gxTv_Sdtgxpl_Field_Grouping_Semestertitle, false);
			AddObjectProperty("GroupByQuarter", gxTv_Sdtgxpl_Field_Grouping_Groupbyquarter, false);
			AddObjectProperty("QuarterTitle", gxTv_Sdtgxpl_Field_Grouping_Quartertitle, false);
			AddObjectProperty("GroupByMonth", gxTv_Sdtgxpl_Field_Grouping_Groupbymonth, false);
			AddObjectProperty("MonthTitle", gxTv_Sdtgxpl_Field_Grouping_Monthtitle, false);
			AddObjectProperty("GroupByDayOfWeek", gxTv_Sdtgxpl_Field_Grouping_Groupbydayofweek, false);
			AddObjectProperty("DayOfWeekTitle", gxTv_Sdtgxpl_Field_Grouping_Dayofweektitle, false);
			AddObjectProperty("HideValue", gxTv_Sdtgxpl_Field_Grouping_Hidevalue, false);
		}

		/// <summary>
		/// The XmlElement name must match the names used in readxml, writexml and ToJSON so that
		/// all the formats agree, and SoapElement carries the same name for SOAP-encoded
		/// serialization.
		/// </summary>
		[System.Xml.Serialization.XmlElement(ElementName="GroupByYear")]
		[System.Xml.Serialization.SoapElement(ElementName="GroupByYear")]
		public bool gxTpr_Groupbyyear
		{
			get {
				return gxTv_Sdtgxpl_Field_Grouping_Groupbyyear ;
			}
			set {
				gxTv_Sdtgxpl_Field_Grouping_Groupbyyear = value;
			}
		}
		/// <summary>
		/// SetNull only resets the field to false, and IsNull returns false whatever the value, so
		/// this property is never reported as null.
		/// </summary>
		public void gxTv_Sdtgxpl_Field_Grouping_Groupbyyear_SetNull()
		{
			gxTv_Sdtgxpl_Field_Grouping_Groupbyyear = false;
		}

		public bool gxTv_Sdtgxpl_Field_Grouping_Groupbyyear_IsNull()
		{
			return false ;
		}
		[System.Xml.Serialization.XmlElement(ElementName="YearTitle")]
		[System.Xml.Serialization.SoapElement(ElementName="YearTitle")]
		public string gxTpr_Yeartitle
		{
			get {
				return gxTv_Sdtgxpl_Field_Grouping_Yeartitle ;
			}
			set {
				gxTv_Sdtgxpl_Field_Grouping_Yeartitle = value;
			}
		}
		/// <summary>
		/// Resets the field to "", the same value initialize gives it; IsNull below still returns
		/// false, even for an empty title.
		/// </summary>
		public void gxTv_Sdtgxpl_Field_Grouping_Yeartitle_SetNull()
		{
			gxTv_Sdtgxpl_Field_Grouping_Yeartitle = "";
		}

		public bool gxTv_Sdtgxpl_Field_Grouping_Yeartitle_IsNull()
		{
			return false ;
		}
		[System.Xml.Serialization.XmlElement(ElementName="GroupBySemester")]
		[System.Xml.Serialization.SoapElement(ElementName="GroupBySemester")]
		public bool gxTpr_Groupbysemester
		{
			get {
				return gxTv_Sdtgxpl_Field_Grouping_Groupbysemester ;
			}
			set {
				gxTv_Sdtgxpl_Field_Grouping_Groupbysemester = value;
			}
		}
		public void gxTv_Sdtgxpl_Field_Grouping_Groupbysemester_SetNull()
		{
			gxTv_Sdtgxpl_Field_Grouping_Groupbysemester = false;
		}

		public bool gxTv_Sdtgxpl_Field_Grouping_Groupbysemester_IsNull()
		{
			return false ;
		}
		[System.Xml.Serialization.XmlElement(ElementName="SemesterTitle")]
		[System.Xml.Serialization.SoapElement(ElementName="SemesterTitle")]
		public string gxTpr_Semestertitle
		{
			get {
				return gxTv_Sdtgxpl_Field_Grouping_Semestertitle ;
			}
			set {
				gxTv_Sdtgxpl_Field_Grouping_Semestertitle = value;
			}
		}
		public void gxTv_Sdtgxpl_Field_Grouping_Semestertitle_SetNull()
		{
			gxTv_Sdtgxpl_Field_Grouping_Semestertitle = "";
		}

		public bool gxTv_Sdtgxpl_Field_Grouping_Semestertitle_IsNull()
		{
			return false ;
		}
		[System.Xml.Serialization.XmlElement(ElementName="GroupByQuarter")]
		[System.Xml.Serialization.SoapElement(ElementName="GroupByQuarter")]
		public bool gxTpr_Groupbyquarter
		{
			get {
				return gxTv_Sdtgxpl_Field_Grouping_Groupbyquarter ;
			}
			set {
				gxTv_Sdtgxpl_Field_Grouping_Groupbyquarter = value;
			}
		}
		public void gxTv_Sdtgxpl_Field_Grouping_Groupbyquarter_SetNull()
		{
			gxTv_Sdtgxpl_Field_Grouping_Groupbyquarter = false;
		}

		public bool gxTv_Sdtgxpl_Field_Grouping_Groupbyquarter_IsNull()
		{
			return false ;
		}
		[System.Xml.Serialization.XmlElement(ElementName="QuarterTitle")]
		[System.Xml.Serialization.SoapElement(ElementName="QuarterTitle")]
		public string gxTpr_Quartertitle
		{
			get {
				return gxTv_Sdtgxpl_Field_Grouping_Quartertitle ;
			}
			set {
				gxTv_Sdtgxpl_Field_Grouping_Quartertitle = value;
			}
		}
		public void gxTv_Sdtgxpl_Field_Grouping_Quartertitle_SetNull()
		{
			gxTv_Sdtgxpl_Field_Grouping_Quartertitle = "";
		}

		public bool gxTv_Sdtgxpl_Field_Grouping_Quartertitle_IsNull()
		{
			return false ;
		}
		[System.Xml.Serialization.XmlElement(ElementName="GroupByMonth")]
		[System.Xml.Serialization.SoapElement(ElementName="GroupByMonth")]
		public bool gxTpr_Groupbymonth
		{
			get {
				return gxTv_Sdtgxpl_Field_Grouping_Groupbymonth ;
			}
			set {
				gxTv_Sdtgxpl_Field_Grouping_Groupbymonth = value;
			}
		}
		public void gxTv_Sdtgxpl_Field_Grouping_Groupbymonth_SetNull()
		{
			gxTv_Sdtgxpl_Field_Grouping_Groupbymonth = false;
		}

		public bool gxTv_Sdtgxpl_Field_Grouping_Groupbymonth_IsNull()
		{
			return false ;
		}
		[System.Xml.Serialization.XmlElement(ElementName="MonthTitle")]
		[System.Xml.Serialization.SoapElement(ElementName="MonthTitle")]
		public string gxTpr_Monthtitle
		{
			get {
				return gxTv_Sdtgxpl_Field_Grouping_Monthtitle ;
			}
			set {
				gxTv_Sdtgxpl_Field_Grouping_Monthtitle = value;
			}
		}
		public void gxTv_Sdtgxpl_Field_Grouping_Monthtitle_SetNull()
		{
			gxTv_Sdtgxpl_Field_Grouping_Monthtitle = "";
		}

		public bool gxTv_Sdtgxpl_Field_Grouping_Monthtitle_IsNull()
		{
			return false ;
		}
		[System.Xml.Serialization.XmlElement(ElementName="GroupByDayOfWeek")]
		[System.Xml.Serialization.SoapElement(ElementName="GroupByDayOfWeek")]
		public bool gxTpr_Groupbydayofweek
		{
			get {
				return gxTv_Sdtgxpl_Field_Grouping_Groupbydayofweek ;
			}
			set {
				gxTv_Sdtgxpl_Field_Grouping_Groupbydayofweek = value;
			}
		}
		public void gxTv_Sdtgxpl_Field_Grouping_Groupbydayofweek_SetNull()
		{
			gxTv_Sdtgxpl_Field_Grouping_Groupbydayofweek = false;
		}

		public bool gxTv_Sdtgxpl_Field_Grouping_Groupbydayofweek_IsNull()
		{
			return false ;
		}
		[System.Xml.Serialization.XmlElement(ElementName="DayOfWeekTitle")]
		[System.Xml.Serialization.SoapElement(ElementName="DayOfWeekTitle")]
		public string gxTpr_Dayofweektitle
		{
			get {
				return gxTv_Sdtgxpl_Field_Grouping_Dayofweektitle ;
			}
			set {
				gxTv_Sdtgxpl_Field_Grouping_Dayofweektitle = value;
			}
		}
		public void gxTv_Sdtgxpl_Field_Grouping_Dayofweektitle_SetNull()
		{
			gxTv_Sdtgxpl_Field_Grouping_Dayofweektitle = "";
		}

		public bool gxTv_Sdtgxpl_Field_Grouping_Dayofweektitle_IsNull()
		{
			return false ;
		}
		[System.Xml.Serialization.XmlElement(ElementName="HideValue")]
		[System.Xml.Serialization.SoapElement(ElementName="HideValue")]
		public bool gxTpr_Hidevalue
		{
			get {
				return gxTv_Sdtgxpl_Field_Grouping_Hidevalue ;
			}
			set {
				gxTv_Sdtgxpl_Field_Grouping_Hidevalue = value;
			}
		}
		public void gxTv_Sdtgxpl_Field_Grouping_Hidevalue_SetNull()
		{
			gxTv_Sdtgxpl_Field_Grouping_Hidevalue = false;
		}

		public bool gxTv_Sdtgxpl_Field_Grouping_Hidevalue_IsNull()
		{
			return false ;
		}

		/// <summary>
		/// Both constructors call this method. readOk and nOutParmCount are not set here and keep
		/// their default of 0, and readxml resets nOutParmCount itself.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtgxpl_Field_Grouping_Yeartitle = "";

			gxTv_Sdtgxpl_Field_Grouping_Semestertitle = "";

			gxTv_Sdtgxpl_Field_Grouping_Quartertitle = "";

			gxTv_Sdtgxpl_Field_Grouping_Monthtitle = "";

			gxTv_Sdtgxpl_Field_Grouping_Dayofweektitle = "";

			sTagName = "";

		}

		#region Declaration
		/// <summary>
		/// Progress state for readxml, kept across the passes of its loop; after a call these
		/// fields hold the values from its last pass.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		/// <summary>
		/// Backing fields that the gxTpr_ properties, readxml, writexml and ToJSON all read or
		/// write directly.
		/// </summary>
		protected string gxTv_Sdtgxpl_Field_Grouping_Yeartitle;
		protected string gxTv_Sdtgxpl_Field_Grouping_Semestertitle;
		protected string gxTv_Sdtgxpl_Field_Grouping_Quartertitle;
		protected string gxTv_Sdtgxpl_Field_Grouping_Monthtitle;
		protected string gxTv_Sdtgxpl_Field_Grouping_Dayofweektitle;
		protected string sTagName;
		protected bool gxTv_Sdtgxpl_Field_Grouping_Groupbyyear;
		protected bool gxTv_Sdtgxpl_Field_Grouping_Groupbysemester;
		protected bool gxTv_Sdtgxpl_Field_Grouping_Groupbyquarter;
		protected bool gxTv_Sdtgxpl_Field_Grouping_Groupbymonth;
		protected bool gxTv_Sdtgxpl_Field_Grouping_Groupbydayofweek;
		protected bool gxTv_Sdtgxpl_Field_Grouping_Hidevalue;
		#endregion
	}
	#region Rest interface
	/// <summary>
	/// The contract name and namespace match the XmlType of the wrapped class, so the data-contract
	/// output and the XML output use the same type name.
	/// </summary>
	[DataContract(Name=@"gxpl_Field.Grouping", Namespace="GXplorerServices")]
	public class Sdtgxpl_Field_Grouping_RESTInterface : GxGenericCollectionItem<Sdtgxpl_Field_Grouping>, IRequiresSessionState
	{
		public Sdtgxpl_Field_Grouping_RESTInterface( ) : base()
		{	
		}

		/// <summary>
		/// Wraps an existing instance, and every property reads and writes through that instance,
		/// not a copy.
		/// </summary>
		public Sdtgxpl_Field_Grouping_RESTInterface( Sdtgxpl_Field_Grouping psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		/// <summary>
		/// The Order values 0 to 10 fix the member order to match writexml's element order.
		/// </summary>
		[DataMember( Name="GroupByYear" , Order=0 )]
		public bool gxTpr_Groupbyyear
		{
			get{
				return sdt.gxTpr_Groupbyyear;

			}
			set{
				 sdt.gxTpr_Groupbyyear = value;
			}
		}

		[DataMember( Name="YearTitle" , Order=1 )]
		public  string gxTpr_Yeartitle
		{
			get {

				// The getter right-trims the title, so REST output drops trailing spaces, while
				// the setter stores the incoming value as given, null included; trimming only
				// happens on the way out.
				return StringUtil.RTrim( sdt.gxTpr_Yeartitle);

			}
			set {
				 sdt.gxTpr_Yeartitle = value;
			}
		}

		[DataMember( Name="GroupBySemester" , Order=2 )]
		public bool gxTpr_Groupbysemester
		{
			get{
				return sdt.gxTpr_Groupbysemester;

			}
			set{
				 sdt.gxTpr_Groupbysemester = value;
			}
		}

		[DataMember( Name="SemesterTitle" , Order=3 )]
		public  string gxTpr_Semestertitle
		{
			get {

				return StringUtil.RTrim( sdt.gxTpr_Semestertitle);

			}
			set {
				 sdt.gxTpr_Semestertitle = value;
			}
		}

		[DataMember( Name="GroupByQuarter" , Order=4 )]
		public bool gxTpr_Groupbyquarter
		{
			get{
				return sdt.gxTpr_Groupbyquarter;

			}
			set{
				 sdt.gxTpr_Groupbyquarter = value;
			}
		}

		[DataMember( Name="QuarterTitle" , Order=5 )]
		public  string gxTpr_Quartertitle
		{
			get {

				return StringUtil.RTrim( sdt.gxTpr_Quartertitle);

			}
			set {
				 sdt.gxTpr_Quartertitle = value;
			}
		}

		[DataMember( Name="GroupByMonth" , Order=6 )]
		public bool gxTpr_Groupbymonth
		{
			get{
				return sdt.gxTpr_Groupbymonth;

			}
			set{
				 sdt.gxTpr_Groupbymonth = value;
			}
		}

		[DataMember( Name="MonthTitle" , Order=7 )]
		public  string gxTpr_Monthtitle
		{
			get {

				return StringUtil.RTrim( sdt.gxTpr_Monthtitle);

			}
			set {
				 sdt.gxTpr_Monthtitle = value;
			}
		}

		[DataMember( Name="GroupByDayOfWeek" , Order=8 )]
		public bool gxTpr_Groupbydayofweek
		{
			get{
				return sdt.gxTpr_Groupbydayofweek;

			}
			set{
				 sdt.gxTpr_Groupbydayofweek = value;
			}
		}

		[DataMember( Name="DayOfWeekTitle" , Order=9 )]
		public  string gxTpr_Dayofweektitle
		{
			get {

				return StringUtil.RTrim( sdt.gxTpr_Dayofweektitle);

			}
			set {
				 sdt.gxTpr_Dayofweektitle = value;
			}
		}

		[DataMember( Name="HideValue" , Order=10 )]
		public bool gxTpr_Hidevalue
		{
			get{
				return sdt.gxTpr_Hidevalue;

			}
			set{
				 sdt.gxTpr_Hidevalue = value;
			}
		}

		#endregion

		/// <summary>
		/// Casts the base Sdt to the concrete type, so each REST property reaches the wrapped
		/// object's gxTpr_ members.
		/// </summary>
		public Sdtgxpl_Field_Grouping sdt
		{
			get { 
				return (Sdtgxpl_Field_Grouping)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook the property
		/// setters would dereference a null sdt during deserialization. It runs before any member
		/// is set and creates a default instance only when none is present.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_Field_Grouping() ;
			}
		}
	}
	#endregion
}
