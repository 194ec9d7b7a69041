/*
 * Defines a click payload as three data types that can each be written as XML or JSON and read
 * back from XML. The outer item carries Name, Axis and Value text plus a Context list of elements
 * and a Filters list; each element carries a Name and a list of string Values; a filter carries no
 * data. There are three routes side by side. ToXml and FromXml go through the .NET XmlSerializer,
 * guided by the attributes on the public properties. readxml and writexml walk the GeneXus reader
 * and writer by hand and hand each list to readxmlcollection or writexmlcollection, while ToJSON
 * feeds values to AddObjectProperty. Lists stay null until a getter, readxml or FromXml creates
 * them, and readxml reports errors through the context's sSOAPErrMsg and a negative return code.
 */
using System;
using System.IO;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Resources;
using GeneXus.Reorg;
using GeneXus.Encryption;
using GeneXus.Http.Client;
using GeneXus.Http.Server;
using GeneXus.Http;
using GeneXus.Data;
using System.Xml.Serialization;
using System.ServiceModel;
using GeneXus.XML;
using System.Xml;
using System.Xml.Schema;
using GeneXus.Utils.SdtMessages;
using System.Reflection;
namespace GXplorer.Services
{
   /// <summary>
   /// XmlSerializer treats this type as the element QueryViewerItemClickData in the
   /// GXplorerServices namespace. The two XmlInclude entries make the element and filter types
   /// known to a serializer built for this type.
   /// </summary>
   [XmlRoot(ElementName="QueryViewerItemClickData")]
   [XmlInclude(typeof(SdtQueryViewerItemClickData_Filter))]
   [XmlInclude(typeof(SdtQueryViewerItemClickData_Element))]
   [XmlType(TypeName="QueryViewerItemClickData", Namespace="GXplorerServices" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtQueryViewerItemClickData : GxUserType
   {
      #pragma warning disable CS0649
      /// <summary>
      /// Per-pass flag in readxml. It is 0 until a known child is read in the current pass, and a
      /// pass that ends at 0 fails the whole read.
      /// </summary>
      protected short readOk;
      /// <summary>
      /// Pass counter for readxml, reset to 0 at the start of each read.
      /// </summary>
      protected short nOutParmCount;
      protected string gxTv_SdtQueryViewerItemClickData_Name;
      protected string gxTv_SdtQueryViewerItemClickData_Axis;
      protected string gxTv_SdtQueryViewerItemClickData_Value;
      /// <summary>
      /// Name of the element readxml started on. The loop stops at the non-element node that has
      /// this name.
      /// </summary>
      protected string sTagName;
      /// <summary>
      /// Left null until first needed. The Context getters and readxml create it, and FromXml
      /// assigns it. While it is null, ToJSON and writexml leave it out.
      /// </summary>
      [ObjectCollection(ItemType=typeof( SdtQueryViewerItemClickData_Element ))]
      protected IGxCollection gxTv_SdtQueryViewerItemClickData_Context=null ;
      [ObjectCollection(ItemType=typeof( SdtQueryViewerItemClickData_Filter ))]
      protected IGxCollection gxTv_SdtQueryViewerItemClickData_Filters=null ;
      #pragma warning restore CS0649
      /// <summary>
      /// Assembly of the code that called the constructor, recorded by both constructors.
      /// </summary>
      protected Assembly constructorCallingAssembly;

      /// <summary>
      /// XmlSerializer needs a public parameterless constructor like this one to build the copy
      /// that FromXml parses into.
      /// </summary>
      public SdtQueryViewerItemClickData( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         // initialize runs after the assembly is recorded and sets the three strings to empty, so
         // none of them reads as null on a fresh object.
         initialize();
      }

      /// <summary>
      /// The context is set before initialize, so lists created later by readxml or the getters
      /// receive it, and readxml can append errors to it.
      /// </summary>
      public SdtQueryViewerItemClickData(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }


      /// <summary>
      /// Builds the text with the .NET XmlSerializer, so the output follows the Xml attributes on
      /// the public properties rather than writexml. When includeHeader is false, the XML
      /// declaration is dropped.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string outStr;
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer =
         XmlWriter.Create(stream, new XmlWriterSettings() {OmitXmlDeclaration = !includeHeader});
         // Passing an explicit namespace set that holds only the empty prefix stops the serializer
         // from adding its usual xsi and xsd declarations. It also writes sNameSpace as the
         // default xmlns.
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         ser.Serialize(writer, this, ns);
         // Rewind so the reader starts at the first byte written.
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader reader = new StreamReader(stream);
         outStr = reader.ReadToEnd();
         // Serialize flushes the writer before it returns, so the stream already held the whole
         // document when it was rewound.
         stream.Close();
         return outStr;
      }

      /// <summary>
      /// Replaces this object's fields with those of a copy that XmlSerializer parses in the
      /// GXplorerServices namespace. Blank or whitespace-only text leaves the object unchanged, and
      /// a null s throws at Trim.
      /// </summary>
      public override void FromXml( string s ,string name )
      {
         if ( s.Trim().Length == 0 )
            return;
         XmlSerializer ser = new XmlSerializer(this.GetType(),"GXplorerServices");
         System.IO.TextReader reader = new System.IO.StringReader(s);
         SdtQueryViewerItemClickData deserialized ;

         // Deserialize throws InvalidOperationException on malformed XML or on a root other than
         // QueryViewerItemClickData. In that case this object is left unchanged.
         deserialized = (SdtQueryViewerItemClickData)(ser.Deserialize(reader));
         reader.Close();
         this.gxTpr_Name = deserialized.gxTpr_Name;
         this.gxTpr_Axis = deserialized.gxTpr_Axis;
         this.gxTpr_Value = deserialized.gxTpr_Value;
         // The lists are taken by reference from the parsed copy. The copy's getters create empty
         // lists when the text had none, so Context and Filters are non-null after a successful
         // FromXml.
         this.gxTpr_Context = deserialized.gxTpr_Context;
         this.gxTpr_Filters = deserialized.gxTpr_Filters;
      }

      /// <summary>
      /// Reads the element the reader is on. It returns 1 on success, the reader's result when that
      /// drops to 0 or below, or minus the pass count when a child is not recognised. When IsSimple
      /// is not 0, it returns 1 without reading or changing any field.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,string sName )
      {
         short RC = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            // Step from the start tag to its first child.
            RC = oReader.Read() ;
            nOutParmCount = 0 ;
            // Runs until the reader stands on a non-element node named like the start tag, or
            // until a read result drops to 0 or below.
            while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == GXXMLReader.ELEMENT ) ) && (RC > 0) )
            {
               // Each pass tests the names in the fixed order Name, Axis, Value, Context, Filters,
               // and each match advances the reader. Children in that order can therefore all be
               // consumed in one pass. Example: Name then Axis are both read in pass 1, whereas
               // Axis then Name take two passes.
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
               {
                  // The text is stored as given. writexml trims trailing spaces on output, but
                  // readxml does not.
                  gxTv_SdtQueryViewerItemClickData_Name = oReader.Value;
                  if ( RC > 0 )
                  {
                     readOk = 1;
                  }
                  RC = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Axis") )
               {
                  gxTv_SdtQueryViewerItemClickData_Axis = oReader.Value;
                  if ( RC > 0 )
                  {
                     readOk = 1;
                  }
                  RC = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Value") )
               {
                  gxTv_SdtQueryViewerItemClickData_Value = oReader.Value;
                  if ( RC > 0 )
                  {
                     readOk = 1;
                  }
                  RC = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Context") )
               {
                  // Created on first sight, so a Context element with no items still yields an
                  // empty, non-null list.
                  if ( gxTv_SdtQueryViewerItemClickData_Context == null )
                  {
                     gxTv_SdtQueryViewerItemClickData_Context = new GxObjectCollection( context, "QueryViewerItemClickData.Element", "GXplorerServices", "SdtQueryViewerItemClickData_Element", "GXplorer.Services")  ;
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     // readxmlcollection reads the Element items, and a result above 0 marks this
                     // pass as successful.
                     RC = gxTv_SdtQueryViewerItemClickData_Context.readxmlcollection( oReader, "Context", "Element") ;
                  }
                  if ( RC > 0 )
                  {
                     readOk = 1;
                  }
                  // Move the reader on so the Filters test sees the next node.
                  RC = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Filters") )
               {
                  if ( gxTv_SdtQueryViewerItemClickData_Filters == null )
                  {
                     // Same pattern as Context, with items named Filter.
                     gxTv_SdtQueryViewerItemClickData_Filters = new GxObjectCollection( context, "QueryViewerItemClickData.Filter", "GXplorerServices", "SdtQueryViewerItemClickData_Filter", "GXplorer.Services")  ;
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     RC = gxTv_SdtQueryViewerItemClickData_Filters.readxmlcollection( oReader, "Filters", "Filter") ;
                  }
                  if ( RC > 0 )
                  {
                     readOk = 1;
                  }
                  RC = oReader.Read() ;
               }
               // nOutParmCount counts the passes, so a failure yields a negative RC equal to minus
               // the pass that met the offending node. Example: an unknown child met on the third
               // pass returns -3 and ends the loop.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  // Messages accumulate on the shared context, one line per failed read, so
                  // failures from nested reads pile up in one string.
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
                  RC = (short)(nOutParmCount*-1);
               }
            }
         }
         return RC ;
      }

      /// <summary>
      /// Defaults sIncludeState to true.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,string sName ,string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes the hand-built XML form. sName and sNameSpace fall back to QueryViewerItemClickData
      /// and GXplorerServices when they are empty or all spaces. A namespace starting with the
      /// 10-character marker [*:nosend] means no xmlns attribute is written for this element.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,string sName ,string sNameSpace ,bool sIncludeState)
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "QueryViewerItemClickData";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXplorerServices";
         }
         oWriter.WriteStartElement(sName) ;
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            // The marker is stripped so later comparisons see the bare namespace. Example:
            // [*:nosend]GXplorerServices has length 26, so Right keeps 26-10 = 16 characters,
            // GXplorerServices.
            sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
         }
         // RTrim removes trailing spaces from text values on output, while ToJSON sends them
         // untrimmed.
         oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtQueryViewerItemClickData_Name));
         // When the effective namespace is not GXplorerServices, an xmlns of GXplorerServices is
         // written straight after each child element.
         if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXplorerServices");
         }
         oWriter.WriteElement("Axis", StringUtil.RTrim( gxTv_SdtQueryViewerItemClickData_Axis));
         if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXplorerServices");
         }
         oWriter.WriteElement("Value", StringUtil.RTrim( gxTv_SdtQueryViewerItemClickData_Value));
         if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXplorerServices");
         }
         // A null list writes nothing, not even an empty Context element, so null and empty lists
         // differ on output.
         if ( gxTv_SdtQueryViewerItemClickData_Context != null )
         {
            string sNameSpace1;
            // The list gets the marker when the namespaces already match, following the same
            // [*:nosend] convention as this method's own sNameSpace. Otherwise it gets the plain
            // namespace.
            if ( (StringUtil.StrCmp(sNameSpace, "GXplorerServices")==0) )
            {
               sNameSpace1 = "[*:nosend]GXplorerServices" ;
            }
            else
            {
               sNameSpace1 = "GXplorerServices" ;
            }
            gxTv_SdtQueryViewerItemClickData_Context.writexmlcollection(oWriter, "Context", sNameSpace1, "Element", sNameSpace1);
         }
         if ( gxTv_SdtQueryViewerItemClickData_Filters != null )
         {
            string sNameSpace1;
            if ( (StringUtil.StrCmp(sNameSpace, "GXplorerServices")==0) )
            {
               sNameSpace1 = "[*:nosend]GXplorerServices" ;
            }
            else
            {
               sNameSpace1 = "GXplorerServices" ;
            }
            gxTv_SdtQueryViewerItemClickData_Filters.writexmlcollection(oWriter, "Filters", sNameSpace1, "Filter", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds properties to the JSON object the base type builds. The three strings are always
      /// added, even when empty, and each list only while it is non-null. Reading gxTpr_Context or
      /// gxTpr_Filters first creates an empty list, and that alone makes the key appear.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Name", gxTv_SdtQueryViewerItemClickData_Name, false);
         AddObjectProperty("Axis", gxTv_SdtQueryViewerItemClickData_Axis, false);
         AddObjectProperty("Value", gxTv_SdtQueryViewerItemClickData_Value, false);
         if ( gxTv_SdtQueryViewerItemClickData_Context != null)
         {
            AddObjectProperty("Context", gxTv_SdtQueryViewerItemClickData_Context, false);
         }
         if ( gxTv_SdtQueryViewerItemClickData_Filters != null)
         {
            AddObjectProperty("Filters", gxTv_SdtQueryViewerItemClickData_Filters, false);
         }
         return  ;
      }



      /// <summary>
      /// XmlSerializer maps this property to the Name element for ToXml and FromXml. The getter
      /// returns null only if null was assigned, since initialize sets empty text.
      /// </summary>
      [SoapElement(ElementName="Name" )]
      [XmlElement(ElementName="Name"   )]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtQueryViewerItemClickData_Name ;
         }

         set {
            gxTv_SdtQueryViewerItemClickData_Name = value;
         }

      }

      /// <summary>
      /// Clears to empty text rather than null. The paired IsNull always returns false, so these
      /// strings have no null state.
      /// </summary>
      public void gxTv_SdtQueryViewerItemClickData_Name_SetNull( )
      {
         gxTv_SdtQueryViewerItemClickData_Name = "";
         return  ;
      }

      public bool gxTv_SdtQueryViewerItemClickData_Name_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Axis" )]
      [XmlElement(ElementName="Axis"   )]
      public string gxTpr_Axis
      {
         get {
            return gxTv_SdtQueryViewerItemClickData_Axis ;
         }

         set {
            gxTv_SdtQueryViewerItemClickData_Axis = value;
         }

      }

      /// <summary>
      /// Same empty-text rule as the Name pair.
      /// </summary>
      public void gxTv_SdtQueryViewerItemClickData_Axis_SetNull( )
      {
         gxTv_SdtQueryViewerItemClickData_Axis = "";
         return  ;
      }

      public bool gxTv_SdtQueryViewerItemClickData_Axis_IsNull( )
      {
         return false ;
      }

      [SoapElement(ElementName="Value" )]
      [XmlElement(ElementName="Value"   )]
      public string gxTpr_Value
      {
         get {
            return gxTv_SdtQueryViewerItemClickData_Value ;
         }

         set {
            gxTv_SdtQueryViewerItemClickData_Value = value;
         }

      }

      /// <summary>
      /// Same empty-text rule as the Name pair.
      /// </summary>
      public void gxTv_SdtQueryViewerItemClickData_Value_SetNull( )
      {
         gxTv_SdtQueryViewerItemClickData_Value = "";
         return  ;
      }

      public bool gxTv_SdtQueryViewerItemClickData_Value_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XmlSerializer view of Context. Items are read from either Element or
      /// QueryViewerItemClickData.Element tags. On output, the tag follows each item's runtime
      /// type, so only instances of the nested compatibility subclass get the longer name.
      /// </summary>
      [SoapElement(ElementName="Context" )]
      [XmlArray(ElementName="Context"  )]
      [XmlArrayItemAttribute(Type=typeof( SdtQueryViewerItemClickData_Element ), ElementName="Element"  , IsNullable=false)]
      [XmlArrayItemAttribute(Type= typeof( gxTv_SdtQueryViewerItemClickData_Context_SdtQueryViewerItemClickData_Element_80compatibility ) , ElementName= "QueryViewerItemClickData.Element"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Context_GxObjectCollection
      {
         get {
            if ( gxTv_SdtQueryViewerItemClickData_Context == null )
            {
               gxTv_SdtQueryViewerItemClickData_Context = new GxObjectCollection( context, "QueryViewerItemClickData.Element", "GXplorerServices", "SdtQueryViewerItemClickData_Element", "GXplorer.Services")  ;
            }
            // The field must hold a GxObjectCollection here, or the cast throws
            // InvalidCastException. gxTpr_Context accepts any IGxCollection.
            return (GxObjectCollection)gxTv_SdtQueryViewerItemClickData_Context ;
         }

         // Stores the given collection as the field, replacing whatever was there.
         set {
            if ( gxTv_SdtQueryViewerItemClickData_Context == null )
            {
               gxTv_SdtQueryViewerItemClickData_Context = new GxObjectCollection( context, "QueryViewerItemClickData.Element", "GXplorerServices", "SdtQueryViewerItemClickData_Element", "GXplorer.Services")  ;
            }
            gxTv_SdtQueryViewerItemClickData_Context = value;
         }

      }

      /// <summary>
      /// Code-facing view, hidden from XmlSerializer. The getter creates an empty list on first
      /// use, and the setter stores any IGxCollection, null included.
      /// </summary>
      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Context
      {
         get {
            if ( gxTv_SdtQueryViewerItemClickData_Context == null )
            {
               gxTv_SdtQueryViewerItemClickData_Context = new GxObjectCollection( context, "QueryViewerItemClickData.Element", "GXplorerServices", "SdtQueryViewerItemClickData_Element", "GXplorer.Services")  ;
            }
            return gxTv_SdtQueryViewerItemClickData_Context ;
         }

         set {
            gxTv_SdtQueryViewerItemClickData_Context = value;
         }

      }

      /// <summary>
      /// After this, Context_IsNull returns true until a Context getter or readxml recreates the
      /// list. Meanwhile writexml and ToJSON leave it out.
      /// </summary>
      public void gxTv_SdtQueryViewerItemClickData_Context_SetNull( )
      {
         gxTv_SdtQueryViewerItemClickData_Context = null ;
      }

      public bool gxTv_SdtQueryViewerItemClickData_Context_IsNull( )
      {
         if ( gxTv_SdtQueryViewerItemClickData_Context == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Same arrangement as Context: Filter and QueryViewerItemClickData.Filter tags are both
      /// accepted, and the latter maps to the nested compatibility subclass.
      /// </summary>
      [SoapElement(ElementName="Filters" )]
      [XmlArray(ElementName="Filters"  )]
      [XmlArrayItemAttribute(Type= typeof( gxTv_SdtQueryViewerItemClickData_Filters_SdtQueryViewerItemClickData_Filter_80compatibility ) , ElementName= "QueryViewerItemClickData.Filter"  , IsNullable=false)]
      [XmlArrayItemAttribute(Type=typeof( SdtQueryViewerItemClickData_Filter ), ElementName="Filter"  , IsNullable=false)]
      public GxObjectCollection gxTpr_Filters_GxObjectCollection
      {
         get {
            if ( gxTv_SdtQueryViewerItemClickData_Filters == null )
            {
               gxTv_SdtQueryViewerItemClickData_Filters = new GxObjectCollection( context, "QueryViewerItemClickData.Filter", "GXplorerServices", "SdtQueryViewerItemClickData_Filter", "GXplorer.Services")  ;
            }
            // As with Context, a collection of another type assigned through gxTpr_Filters makes
            // this cast throw.
            return (GxObjectCollection)gxTv_SdtQueryViewerItemClickData_Filters ;
         }

         set {
            if ( gxTv_SdtQueryViewerItemClickData_Filters == null )
            {
               gxTv_SdtQueryViewerItemClickData_Filters = new GxObjectCollection( context, "QueryViewerItemClickData.Filter", "GXplorerServices", "SdtQueryViewerItemClickData_Filter", "GXplorer.Services")  ;
            }
            gxTv_SdtQueryViewerItemClickData_Filters = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Filters
      {
         get {
            if ( gxTv_SdtQueryViewerItemClickData_Filters == null )
            {
               gxTv_SdtQueryViewerItemClickData_Filters = new GxObjectCollection( context, "QueryViewerItemClickData.Filter", "GXplorerServices", "SdtQueryViewerItemClickData_Filter", "GXplorer.Services")  ;
            }
            return gxTv_SdtQueryViewerItemClickData_Filters ;
         }

         set {
            gxTv_SdtQueryViewerItemClickData_Filters = value;
         }

      }

      /// <summary>
      /// Same null rule as Context_SetNull.
      /// </summary>
      public void gxTv_SdtQueryViewerItemClickData_Filters_SetNull( )
      {
         gxTv_SdtQueryViewerItemClickData_Filters = null ;
      }

      public bool gxTv_SdtQueryViewerItemClickData_Filters_IsNull( )
      {
         if ( gxTv_SdtQueryViewerItemClickData_Filters == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Called by both constructors. It gives the strings empty values and leaves both lists null,
      /// so they are created only when touched.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtQueryViewerItemClickData_Name = "";
         gxTv_SdtQueryViewerItemClickData_Axis = "";
         gxTv_SdtQueryViewerItemClickData_Value = "";
         sTagName = "";
         return  ;
      }



      /// <summary>
      /// Adds nothing to the element type. The XmlArrayItem attributes on
      /// gxTpr_Context_GxObjectCollection tie the QueryViewerItemClickData.Element tag to it, so
      /// items under that tag are read as this type and written back under the same tag.
      /// </summary>
      public class gxTv_SdtQueryViewerItemClickData_Context_SdtQueryViewerItemClickData_Element_80compatibility : SdtQueryViewerItemClickData_Element
      {
      }

      /// <summary>
      /// Adds nothing to the filter type. The XmlArrayItem attributes on
      /// gxTpr_Filters_GxObjectCollection tie the QueryViewerItemClickData.Filter tag to it, so
      /// items under that tag keep that tag when written back.
      /// </summary>
      public class gxTv_SdtQueryViewerItemClickData_Filters_SdtQueryViewerItemClickData_Filter_80compatibility : SdtQueryViewerItemClickData_Filter
      {
      }
   }

   /// <summary>
   /// One context entry, made of a Name and a list of string Values, following the same XML, JSON
   /// and null rules as the outer type.
   /// </summary>
   [XmlRoot(ElementName="QueryViewerItemClickData.Element")]
   [XmlType(TypeName="QueryViewerItemClickData.Element" , Namespace="GXplorerServices" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtQueryViewerItemClickData_Element : GxUserType
   {
      #pragma warning disable CS0649
      protected short readOk;
      protected short nOutParmCount;
      protected string gxTv_SdtQueryViewerItemClickData_Element_Name;
      protected string sTagName;
      /// <summary>
      /// Values holds strings in a GxSimpleCollection, created lazily like the outer lists.
      /// </summary>
      [ObjectCollection(ItemType=typeof( string ))]
      protected IGxCollection gxTv_SdtQueryViewerItemClickData_Element_Values=null ;
      #pragma warning restore CS0649
      protected Assembly constructorCallingAssembly;

      public SdtQueryViewerItemClickData_Element( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtQueryViewerItemClickData_Element(IGxContext context)
      {
         // readxml uses the context to record errors. The Values list is created without it,
         // unlike the outer lists.
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }


      /// <summary>
      /// Same XmlSerializer route as the outer ToXml, rooted at QueryViewerItemClickData.Element.
      /// </summary>
      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string outStr;
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer =
         XmlWriter.Create(stream, new XmlWriterSettings() {OmitXmlDeclaration = !includeHeader});
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         ser.Serialize(writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader reader = new StreamReader(stream);
         outStr = reader.ReadToEnd();
         stream.Close();
         return outStr;
      }

      /// <summary>
      /// Blank text leaves the element unchanged. Otherwise Name and Values are replaced from a
      /// parsed copy, and Values comes back non-null because the copy's getter creates it.
      /// </summary>
      public override void FromXml( string s ,string name )
      {
         if ( s.Trim().Length == 0 )
            return;
         XmlSerializer ser = new XmlSerializer(this.GetType(),"GXplorerServices");
         System.IO.TextReader reader = new System.IO.StringReader(s);
         SdtQueryViewerItemClickData_Element deserialized ;

         deserialized = (SdtQueryViewerItemClickData_Element)(ser.Deserialize(reader));
         reader.Close();
         this.gxTpr_Name = deserialized.gxTpr_Name;
         this.gxTpr_Values = deserialized.gxTpr_Values;
      }

      /// <summary>
      /// Same loop as the outer readxml, with two known children tested in the order Name, then
      /// Values. Values items are read under Item tags.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,string sName )
      {
         short RC = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            RC = oReader.Read() ;
            nOutParmCount = 0 ;
            while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == GXXMLReader.ELEMENT ) ) && (RC > 0) )
            {
               readOk = 0;
               if ( StringUtil.StrCmp2(oReader.LocalName, "Name") )
               {
                  gxTv_SdtQueryViewerItemClickData_Element_Name = oReader.Value;
                  if ( RC > 0 )
                  {
                     readOk = 1;
                  }
                  RC = oReader.Read() ;
               }
               if ( StringUtil.StrCmp2(oReader.LocalName, "Values") )
               {
                  if ( gxTv_SdtQueryViewerItemClickData_Element_Values == null )
                  {
                     // Created even when the Values element has no items, so it reads back as an
                     // empty list rather than null.
                     gxTv_SdtQueryViewerItemClickData_Element_Values = new GxSimpleCollection() ;
                  }
                  if ( oReader.IsSimple == 0 )
                  {
                     RC = gxTv_SdtQueryViewerItemClickData_Element_Values.readxmlcollection( oReader, "Values", "Item") ;
                  }
                  if ( RC > 0 )
                  {
                     readOk = 1;
                  }
                  RC = oReader.Read() ;
               }
               // Same pass count and negative return rule as the outer readxml.
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
                  RC = (short)(nOutParmCount*-1);
               }
            }
         }
         return RC ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,string sName ,string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Same namespace handling as the outer writexml, with the tag defaulting to
      /// QueryViewerItemClickData.Element. Each value goes out as an Item tag inside Values.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,string sName ,string sNameSpace ,bool sIncludeState)
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "QueryViewerItemClickData.Element";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXplorerServices";
         }
         oWriter.WriteStartElement(sName) ;
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         else
         {
            sNameSpace = StringUtil.Right( sNameSpace, StringUtil.Len( sNameSpace)-10);
         }
         oWriter.WriteElement("Name", StringUtil.RTrim( gxTv_SdtQueryViewerItemClickData_Element_Name));
         if ( StringUtil.StrCmp(sNameSpace, "GXplorerServices") != 0 )
         {
            oWriter.WriteAttribute("xmlns", "GXplorerServices");
         }
         if ( gxTv_SdtQueryViewerItemClickData_Element_Values != null )
         {
            string sNameSpace1;
            if ( (StringUtil.StrCmp(sNameSpace, "GXplorerServices")==0) )
            {
               sNameSpace1 = "[*:nosend]GXplorerServices" ;
            }
            else
            {
               sNameSpace1 = "GXplorerServices" ;
            }
            gxTv_SdtQueryViewerItemClickData_Element_Values.writexmlcollection(oWriter, "Values", sNameSpace1, "Item", sNameSpace1);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Name is always added; Values only while the list is non-null.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         AddObjectProperty("Name", gxTv_SdtQueryViewerItemClickData_Element_Name, false);
         if ( gxTv_SdtQueryViewerItemClickData_Element_Values != null)
         {
            AddObjectProperty("Values", gxTv_SdtQueryViewerItemClickData_Element_Values, false);
         }
         return  ;
      }



      [SoapElement(ElementName="Name" )]
      [XmlElement(ElementName="Name"   )]
      public string gxTpr_Name
      {
         get {
            return gxTv_SdtQueryViewerItemClickData_Element_Name ;
         }

         set {
            gxTv_SdtQueryViewerItemClickData_Element_Name = value;
         }

      }

      public void gxTv_SdtQueryViewerItemClickData_Element_Name_SetNull( )
      {
         gxTv_SdtQueryViewerItemClickData_Element_Name = "";
         return  ;
      }

      public bool gxTv_SdtQueryViewerItemClickData_Element_Name_IsNull( )
      {
         return false ;
      }

      /// <summary>
      /// XmlSerializer view of Values, with each string as an Item element. The getter creates the
      /// list when it is null.
      /// </summary>
      [SoapElement(ElementName="Values" )]
      [XmlArray(ElementName="Values"  )]
      [XmlArrayItemAttribute(Type=typeof( String ), ElementName="Item"  , IsNullable=false)]
      public GxSimpleCollection gxTpr_Values_GxSimpleCollection
      {
         get {
            if ( gxTv_SdtQueryViewerItemClickData_Element_Values == null )
            {
               gxTv_SdtQueryViewerItemClickData_Element_Values = new GxSimpleCollection() ;
            }
            // A collection other than GxSimpleCollection assigned through gxTpr_Values makes this
            // cast throw.
            return (GxSimpleCollection)gxTv_SdtQueryViewerItemClickData_Element_Values ;
         }

         set {
            if ( gxTv_SdtQueryViewerItemClickData_Element_Values == null )
            {
               gxTv_SdtQueryViewerItemClickData_Element_Values = new GxSimpleCollection() ;
            }
            gxTv_SdtQueryViewerItemClickData_Element_Values = value;
         }

      }

      [SoapIgnore]
      [XmlIgnore]
      public IGxCollection gxTpr_Values
      {
         get {
            if ( gxTv_SdtQueryViewerItemClickData_Element_Values == null )
            {
               gxTv_SdtQueryViewerItemClickData_Element_Values = new GxSimpleCollection() ;
            }
            return gxTv_SdtQueryViewerItemClickData_Element_Values ;
         }

         set {
            gxTv_SdtQueryViewerItemClickData_Element_Values = value;
         }

      }

      public void gxTv_SdtQueryViewerItemClickData_Element_Values_SetNull( )
      {
         gxTv_SdtQueryViewerItemClickData_Element_Values = null ;
      }

      public bool gxTv_SdtQueryViewerItemClickData_Element_Values_IsNull( )
      {
         if ( gxTv_SdtQueryViewerItemClickData_Element_Values == null )
         {
            return true ;
         }
         return false ;
      }

      /// <summary>
      /// Leaves Values null until first touched.
      /// </summary>
      public void initialize( )
      {
         gxTv_SdtQueryViewerItemClickData_Element_Name = "";
         sTagName = "";
         return  ;
      }



   }

   /// <summary>
   /// Filter type with no data members, so it writes as an empty element and adds no JSON
   /// properties.
   /// </summary>
   [XmlRoot(ElementName="QueryViewerItemClickData.Filter")]
   [XmlType(TypeName="QueryViewerItemClickData.Filter" , Namespace="GXplorerServices" )]
   [Serializable]
   [XmlSerializerFormat]
   public class SdtQueryViewerItemClickData_Filter : GxUserType
   {
      protected short readOk;
      protected short nOutParmCount;
      protected string sTagName;
      protected Assembly constructorCallingAssembly;

      public SdtQueryViewerItemClickData_Filter( )
      {
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }

      public SdtQueryViewerItemClickData_Filter(IGxContext context)
      {
         this.context = context;
         constructorCallingAssembly = Assembly.GetCallingAssembly();
         initialize();
      }


      public override string ToXml(bool includeHeader, bool includeState, string name, string sNameSpace)
      {
         string outStr;
         XmlSerializer ser = new XmlSerializer(this.GetType(), sNameSpace);
         MemoryStream stream = new MemoryStream();
         XmlWriter writer =
         XmlWriter.Create(stream, new XmlWriterSettings() {OmitXmlDeclaration = !includeHeader});
         XmlSerializerNamespaces ns = new XmlSerializerNamespaces();
         ns.Add("", sNameSpace);
         ser.Serialize(writer, this, ns);
         stream.Seek(0, SeekOrigin.Begin);
         StreamReader reader = new StreamReader(stream);
         outStr = reader.ReadToEnd();
         stream.Close();
         return outStr;
      }

      /// <summary>
      /// Blank text returns early. Otherwise the text is still parsed, so malformed XML or a wrong
      /// root throws.
      /// </summary>
      public override void FromXml( string s ,string name )
      {
         if ( s.Trim().Length == 0 )
            return;
         // The filter holds no members, so there is nothing to copy once the text has been read.
         XmlSerializer ser = new XmlSerializer(this.GetType(),"GXplorerServices");
         System.IO.TextReader reader = new System.IO.StringReader(s);
         ser.Deserialize(reader);
         reader.Close();
      }

      /// <summary>
      /// Returns 1 for an element with IsSimple not 0, or for one with no child elements.
      /// </summary>
      public override short readxml( GeneXus.XML.GXXMLReader oReader ,string sName )
      {
         short RC = 1;
         sTagName = oReader.Name;
         if ( oReader.IsSimple == 0 )
         {
            RC = oReader.Read() ;
            nOutParmCount = 0 ;
            // The filter holds no members, so any child element is unknown and ends the read.
            while ( ( (StringUtil.StrCmp(oReader.Name, sTagName) != 0) || ( oReader.NodeType == GXXMLReader.ELEMENT ) ) && (RC > 0) )
            {
               readOk = 0;
               nOutParmCount = (short)(nOutParmCount+1);
               if ( readOk == 0 )
               {
                  context.sSOAPErrMsg += "Error reading " + sTagName + StringUtil.NewLine() ;
                  // Example: in <Filter><X/></Filter>, X fails on pass 1, so RC becomes -1.
                  RC = (short)(nOutParmCount*-1);
               }
            }
         }
         return RC ;
      }

      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,string sName ,string sNameSpace )
      {
         writexml(oWriter, sName, sNameSpace, true);
      }

      /// <summary>
      /// Writes an empty element, with an xmlns attribute unless the namespace carries the
      /// [*:nosend] marker. The marker is not stripped here because no child uses the namespace.
      /// </summary>
      public override void writexml( GeneXus.XML.GXXMLWriter oWriter ,string sName ,string sNameSpace ,bool sIncludeState)
      {
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sName)) )
         {
            sName = "QueryViewerItemClickData.Filter";
         }
         if ( string.IsNullOrEmpty(StringUtil.RTrim( sNameSpace)) )
         {
            sNameSpace = "GXplorerServices";
         }
         oWriter.WriteStartElement(sName) ;
         if ( StringUtil.StrCmp(StringUtil.Left( sNameSpace, 10), "[*:nosend]") != 0 )
         {
            oWriter.WriteAttribute("xmlns", sNameSpace);
         }
         oWriter.WriteEndElement();
      }

      public override void ToJSON( )
      {
         ToJSON(true) ;
      }

      /// <summary>
      /// Adds nothing, since a filter has no properties to contribute.
      /// </summary>
      public override void ToJSON(bool includeState)
      {
         return  ;
      }

      /// <summary>
      /// Only resets the tag name, since the type has no data fields.
      /// </summary>
      public void initialize( )
      {
         sTagName = "";
         return  ;
      }

   }

}
