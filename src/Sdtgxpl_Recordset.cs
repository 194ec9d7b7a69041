/*
 * Holds an error description, a collection of field-name strings and a collection of row objects,
 * and converts them to and from XML and JSON. ToXml and FromXml use the standard XmlSerializer,
 * driven by the attributes on the public properties. readxml and writexml walk a GeneXus XML
 * reader or writer element by element, and ToJSON adds the same three members as object
 * properties. The collection getters create an empty collection on first access, so a collection
 * stays null only until something reads it or after SetNull. A second class wraps an instance for
 * data-contract serialization and exposes the same three members.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Cryptography;
using System.Reflection;

namespace GXplorer.Services
{
	/// <summary>
	/// These attributes give XmlSerializer the root element name and namespace that ToXml and
	/// FromXml use, and XmlInclude lets it handle Sdtgxpl_Row items.
	/// </summary>
	[System.Xml.Serialization.XmlRoot(ElementName="gxpl_Recordset")]
	[System.Xml.Serialization.XmlInclude(typeof(Sdtgxpl_Row))]
	[System.Xml.Serialization.XmlType(TypeName="gxpl_Recordset" , Namespace="GXplorerServices" )]
	[Serializable]
	[System.ServiceModel.XmlSerializerFormat]
	public class Sdtgxpl_Recordset : GxUserType
	{
		/// <summary>
		/// initialize sets ErrDsc and sTagName to empty strings; both collections stay null until
		/// first accessed.
		/// </summary>
		public Sdtgxpl_Recordset( )
		{
			constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		/// <summary>
		/// The stored context receives readxml error messages and is passed to each Rows collection
		/// this object creates.
		/// </summary>
		public Sdtgxpl_Recordset(IGxContext context)
		{
			this.context = context;	
			 constructorCallingAssembly = Assembly.GetCallingAssembly();
			initialize();
		}

		public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
		{
			// The root name always comes from XmlRoot, because neither name nor includeState is
			// used here.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), sNameSpace);
			System.IO.MemoryStream stream = new System.IO.MemoryStream();
			// OmitXmlDeclaration is the inverse of includeHeader, so passing false yields text
			// that starts directly with the root element.
			System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(stream, new System.Xml.XmlWriterSettings(){OmitXmlDeclaration = !includeHeader});
			System.Xml.Serialization.XmlSerializerNamespaces ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			// Mapping the empty prefix to sNameSpace makes it the default namespace, so elements
			// carry no prefix.
			ns.Add("",sNameSpace);
			ser.Serialize(writer, this, ns);
			// Rewinds after writing; without this, ReadToEnd would start at the end of the stream
			// and return nothing.
			stream.Seek(0, System.IO.SeekOrigin.Begin);
			System.IO.StreamReader sr = new System.IO.StreamReader(stream);
			string xmlString = sr.ReadToEnd();
			stream.Close();
			return xmlString;
		}
		
		public override void FromXml(string s, string name)
		{
			// Blank or whitespace-only input leaves the object unchanged.
			if (s.Trim().Length == 0)
			 return;
			Sdtgxpl_Recordset deserialized;
			// The namespace is fixed here, while ToXml takes it as an argument.
			System.Xml.Serialization.XmlSerializer ser = new System.Xml.Serialization.XmlSerializer(this.GetType(), "GXplorerServices");
			System.IO.StringReader reader = new System.IO.StringReader(s);
			deserialized = (Sdtgxpl_Recordset)ser.Deserialize(reader);
			reader.Close();
			// Copies the members from a temporary instance instead of replacing this object, so
			// this object's context and calling assembly are kept; the collections are shared by
			// reference.
			this.gxTpr_Errdsc = deserialized.gxTpr_Errdsc;
			this.gxTpr_Fieldnames = deserialized.gxTpr_Fieldnames;
			this.gxTpr_Rows = deserialized.gxTpr_Rows;
			return;
		}

		/// <summary>
		/// Expects the reader on this element's start tag and returns a positive value on success.
		/// A simple element is not read into and returns 1. Children may come in any order and may
		/// be absent. The three checks run one after another, so ErrDsc followed by FieldNames can
		/// both be consumed in one pass.
		/// </summary>
		public override short readxml(GeneXus.XML.GXXMLReader oReader, string sName)
		{
			short ret = 1;
			sTagName = oReader.Name;
			if (oReader.IsSimple == 0)
			{
				ret = oReader.Read();
				nOutParmCount = 0;
				// Loops until the closing tag of the element that was open on entry; a start tag
				// with the same name (NodeType ELEMENT) does not end the loop.
				while ((StringUtil.StrCmp(oReader.Name, sTagName) != 0 || (oReader.NodeType == GeneXus.XML.GXXMLReader.ELEMENT)) && ret > 0)
				{
					readOk = 0;

					if (StringUtil.StrCmp2(oReader.LocalName, "ErrDsc"))
					{
						// readOk is set only if ret is still positive from the preceding read.
						gxTv_Sdtgxpl_Recordset_Errdsc = oReader.Value;
						if (ret > 0)
						{
							readOk = 1;
						}
						ret = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "FieldNames") )
					{
						// Creates the collection if it is missing and fills it only when the
						// element has content, so an empty FieldNames element leaves an empty
						// collection rather than null.
						if ( gxTv_Sdtgxpl_Recordset_Fieldnames == null )
						{
							gxTv_Sdtgxpl_Recordset_Fieldnames = new GxSimpleCollection();
						}
						if ( oReader.IsSimple == 0 )
						{
							ret = gxTv_Sdtgxpl_Recordset_Fieldnames.readxmlcollection(oReader, "FieldNames", "FieldName");
						}
						if ( ret > 0 )
						{
							readOk = 1;
						}
						ret = oReader.Read();
					}
					if (StringUtil.StrCmp2(oReader.LocalName, "Rows") )
					{
						if ( gxTv_Sdtgxpl_Recordset_Rows == null )
						{
							// Rows items are read from Row elements into Sdtgxpl_Row objects, and
							// the collection gets this object's context.
							gxTv_Sdtgxpl_Recordset_Rows = new GxObjectCollection(context, "gxpl_Row", "GXplorerServices", "Sdtgxpl_Row", "GXplorer.Services");
						}
						if ( oReader.IsSimple == 0 )
						{
							ret = gxTv_Sdtgxpl_Recordset_Rows.readxmlcollection(oReader, "Rows", "Row");
						}
						if ( ret > 0 )
						{
							readOk = 1;
						}
						ret = oReader.Read();
					}
					// Counts the passes so a failure can report on which one reading went wrong.
					nOutParmCount = (short)(nOutParmCount + 1);
					// An element matching none of ErrDsc, FieldNames or Rows stops the read: ret
					// becomes minus the pass count, e.g. -3 on the third pass, and the loop
					// exits because ret is no longer positive.
					if ( readOk == 0 )
					{
						context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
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
		/// <summary>
		/// Writes ErrDsc, then each collection that is not null. A namespace starting with the
		/// 10-character marker "[*:nosend]" suppresses the xmlns attribute and is stripped:
		/// "[*:nosend]GXplorerServices" writes no xmlns and continues as "GXplorerServices".
		/// </summary>
		public override void writexml(GeneXus.XML.GXXMLWriter oWriter, string sName, string sNameSpace, bool sIncludeState)
		{
			if (string.IsNullOrEmpty(StringUtil.RTrim( sName)))
			{
				sName = "gxpl_Recordset";
			}
			if (string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)))
			{
				sNameSpace = "GXplorerServices";
			}
			oWriter.WriteStartElement(sName);
			if (StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0)
			{
				oWriter.WriteAttribute("xmlns", sNameSpace);
			}
			else
			{
				sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
			}
			oWriter.WriteElement("ErrDsc", StringUtil.RTrim( gxTv_Sdtgxpl_Recordset_Errdsc));
			// If the effective namespace differs from GXplorerServices, an xmlns attribute naming
			// GXplorerServices is written right after ErrDsc.
			if (StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0)
			{
				oWriter.WriteAttribute("xmlns", "GXplorerServices");
			}
			if (gxTv_Sdtgxpl_Recordset_Fieldnames != null)
			{
				string sNameSpace1;
				// Follows the same rule as the start of this method: when the parent is already in
				// GXplorerServices, the child gets the nosend marker so the declaration is not
				// repeated.
				if (StringUtil.StrCmp(sNameSpace, "GXplorerServices") == 0)
				{
					sNameSpace1 = "[*:nosend]GXplorerServices";
				}
				else
				{
					sNameSpace1 = "GXplorerServices";
				}
				gxTv_Sdtgxpl_Recordset_Fieldnames.writexmlcollection(oWriter, "FieldNames", sNameSpace1, "FieldName", sNameSpace1);
			}
			if (gxTv_Sdtgxpl_Recordset_Rows != null)
			{
				string sNameSpace1;
				if (StringUtil.StrCmp(sNameSpace, "GXplorerServices") == 0)
				{
					sNameSpace1 = "[*:nosend]GXplorerServices";
				}
				else
				{
					sNameSpace1 = "GXplorerServices";
				}

				// Items are written as Row elements, which is the name readxml expects.
				gxTv_Sdtgxpl_Recordset_Rows.writexmlcollection(oWriter, "Rows", sNameSpace1, "Row", sNameSpace1);
			}
			oWriter.WriteEndElement();
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
			return;
		}

		/// <summary>
		/// includeState is ignored. The fields are read directly, so a collection that was never
		/// accessed is left out of the JSON rather than written as an empty array.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("ErrDsc", gxTv_Sdtgxpl_Recordset_Errdsc, false);

			if (gxTv_Sdtgxpl_Recordset_Fieldnames != null)
			{
				AddObjectProperty("FieldNames", gxTv_Sdtgxpl_Recordset_Fieldnames, false);
			}

			if (gxTv_Sdtgxpl_Recordset_Rows != null)
			{
				AddObjectProperty("Rows", gxTv_Sdtgxpl_Recordset_Rows, false);
			}

		}

		[SoapElement(ElementName="ErrDsc" )]
		[XmlElement(ElementName="ErrDsc"   )]
		public string gxTpr_Errdsc
		{
			get {
				return gxTv_Sdtgxpl_Recordset_Errdsc;
			}

			set {
				gxTv_Sdtgxpl_Recordset_Errdsc = value;
			}
		}

		/// <summary>
		/// ErrDsc has no null state: SetNull stores an empty string and IsNull always returns
		/// false, unlike the collections.
		/// </summary>
		public void gxTv_Sdtgxpl_Recordset_Errdsc_SetNull()
		{
			gxTv_Sdtgxpl_Recordset_Errdsc = "";
			return  ;
		}

		public bool gxTv_Sdtgxpl_Recordset_Errdsc_IsNull()
		{
			return false;
		}

		[SoapElement(ElementName="FieldNames" )]
		[XmlArray(ElementName="FieldNames"  )]
		[XmlArrayItemAttribute(Type=typeof( string ), ElementName="FieldName"   , IsNullable=false)]
		public GxSimpleCollection gxTpr_Fieldnames_GxSimpleCollection
		{
			get {
				if ( gxTv_Sdtgxpl_Recordset_Fieldnames == null )
				{
					gxTv_Sdtgxpl_Recordset_Fieldnames = new GxSimpleCollection();
				}
				return (GxSimpleCollection)gxTv_Sdtgxpl_Recordset_Fieldnames;
			}

			set {
				if ( gxTv_Sdtgxpl_Recordset_Fieldnames == null )
				{
					gxTv_Sdtgxpl_Recordset_Fieldnames = new GxSimpleCollection();
				}
				gxTv_Sdtgxpl_Recordset_Fieldnames = value;
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Fieldnames
		{
			get {
				if ( gxTv_Sdtgxpl_Recordset_Fieldnames == null )
				{
					gxTv_Sdtgxpl_Recordset_Fieldnames = new GxSimpleCollection();
				}
				return gxTv_Sdtgxpl_Recordset_Fieldnames;
			}

			set {
				gxTv_Sdtgxpl_Recordset_Fieldnames = value;
			}

		}

		public void gxTv_Sdtgxpl_Recordset_Fieldnames_SetNull()
		{
			gxTv_Sdtgxpl_Recordset_Fieldnames = null;
			return  ;
		}

		public bool gxTv_Sdtgxpl_Recordset_Fieldnames_IsNull()
		{
			if (gxTv_Sdtgxpl_Recordset_Fieldnames == null)
			{
				return true ;
			}
			return false;
		}

		/// <summary>
		/// Items of the nested compatibility subclass map to gxpl_Row and plain Sdtgxpl_Row items
		/// map to Row, so XmlSerializer accepts either name when reading.
		/// </summary>
		[SoapElement(ElementName="Rows" )]
		[XmlArray(ElementName="Rows"  )]
		[XmlArrayItem(Type=typeof(gxTv_Sdtgxpl_Recordset_Rows_Sdtgxpl_Row_80compatibility), ElementName="gxpl_Row"   , IsNullable=false, Namespace="GXplorerServices")]
		[XmlArrayItem(Type=typeof( Sdtgxpl_Row ), ElementName="Row"   , IsNullable=false, Namespace="GXplorerServices")]
		public GxObjectCollection gxTpr_Rows_GxObjectCollection
		{
			get {
				if ( gxTv_Sdtgxpl_Recordset_Rows == null )
				{
					gxTv_Sdtgxpl_Recordset_Rows = new GxObjectCollection(context, "gxpl_Row", "GXplorerServices", "Sdtgxpl_Row", "GXplorer.Services");
				}
				return (GxObjectCollection)gxTv_Sdtgxpl_Recordset_Rows;
			}

			set {
				if ( gxTv_Sdtgxpl_Recordset_Rows == null )
				{
					gxTv_Sdtgxpl_Recordset_Rows = new GxObjectCollection(context, "gxpl_Row", "GXplorerServices", "Sdtgxpl_Row", "GXplorer.Services");
				}
				gxTv_Sdtgxpl_Recordset_Rows = value;
			}

		}

		[SoapIgnore]
		[XmlIgnore]
		public IGxCollection gxTpr_Rows
		{
			get {
				if ( gxTv_Sdtgxpl_Recordset_Rows == null )
				{
					gxTv_Sdtgxpl_Recordset_Rows = new GxObjectCollection(context, "gxpl_Row", "GXplorerServices", "Sdtgxpl_Row", "GXplorer.Services");
				}
				return gxTv_Sdtgxpl_Recordset_Rows;
			}

			set {
				gxTv_Sdtgxpl_Recordset_Rows = value;
			}

		}

		public void gxTv_Sdtgxpl_Recordset_Rows_SetNull()
		{
			gxTv_Sdtgxpl_Recordset_Rows = null;
			return  ;
		}

		public bool gxTv_Sdtgxpl_Recordset_Rows_IsNull()
		{
			if (gxTv_Sdtgxpl_Recordset_Rows == null)
			{
				return true ;
			}
			return false;
		}

		/// <summary>
		/// Resets only ErrDsc and sTagName; the collections are left as they are.
		/// </summary>
		public void initialize()
		{
			gxTv_Sdtgxpl_Recordset_Errdsc = "";
			sTagName = "";
			return  ;
		}

		/// <summary>
		/// Adds nothing to Sdtgxpl_Row; its one shown use is as the type mapped to gxpl_Row items
		/// above.
		/// </summary>
		public class gxTv_Sdtgxpl_Recordset_Rows_Sdtgxpl_Row_80compatibility : GXplorer.Services.Sdtgxpl_Row
		{
		}

		/// <summary>
		/// readOk, nOutParmCount and sTagName are working state for readxml, so two overlapping
		/// readxml calls on one instance would overwrite each other's values.
		/// </summary>
		protected short readOk;
		protected short nOutParmCount;
		protected string gxTv_Sdtgxpl_Recordset_Errdsc;
		protected string sTagName;
		protected Assembly constructorCallingAssembly;
		[ObjectCollection(ItemType=typeof( string ))]
		protected IGxCollection gxTv_Sdtgxpl_Recordset_Fieldnames=null ;
		[ObjectCollection(ItemType=typeof( Sdtgxpl_Row ))]
		protected IGxCollection gxTv_Sdtgxpl_Recordset_Rows=null ;
	}

	/// <summary>
	/// Data-contract view of a Sdtgxpl_Recordset: each member reads or writes straight through to
	/// the wrapped object.
	/// </summary>
	[DataContract(Name = @"gxpl_Recordset", Namespace = "GXplorerServices")]
	public class Sdtgxpl_Recordset_RESTInterface : GxGenericCollectionItem<Sdtgxpl_Recordset>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_Recordset_RESTInterface() : base()
		{	
		}

		public Sdtgxpl_Recordset_RESTInterface( Sdtgxpl_Recordset psdt ) : base(psdt)
		{	
		}

		#region Rest Properties
		[DataMember(Name="ErrDsc", Order=0)]
		public  string gxTpr_Errdsc
		{
			get { 
					// Trailing spaces are trimmed on read, but values are stored unchanged.
					return StringUtil.RTrim( sdt.gxTpr_Errdsc);
				}
			set { 
					sdt.gxTpr_Errdsc = value;
				}
		}

		[DataMember(Name="FieldNames", Order=1)]
		public GxSimpleCollection gxTpr_Fieldnames
		{
			get { 
					// The cast requires the wrapped FieldNames to be a GxSimpleCollection, which
					// the lazy getter guarantees unless another type was assigned.
					return (GxSimpleCollection) sdt.gxTpr_Fieldnames;
				}
			set { 
					sdt.gxTpr_Fieldnames = value;
				}
		}

		[DataMember(Name="Rows", Order=2)]
		public GxGenericCollection<Sdtgxpl_Row_RESTInterface> gxTpr_Rows
		{
			get {
				// Each get builds a new wrapper collection around the wrapped object's Rows.
				return new GxGenericCollection<Sdtgxpl_Row_RESTInterface>(sdt.gxTpr_Rows);
			}
			set { 
				 // Loads the incoming items into the wrapped object's Rows collection, which the
				 // gxTpr_Rows getter creates if needed.
				 value.LoadCollection(sdt.gxTpr_Rows);
			}
		}
		#endregion
		
		/// <summary>
		/// DataContractSerializer does not run constructors, so without this hook sdt would be null
		/// when the member setters above run.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_Recordset() ;
			}
		}

		/// <summary>
		/// Typed view over the base class's Sdt property.
		/// </summary>
		public Sdtgxpl_Recordset sdt
		{
			get { 
				return (Sdtgxpl_Recordset)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

	}
}
