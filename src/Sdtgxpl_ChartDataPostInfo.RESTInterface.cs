/*
 * Presents a chart data request to DataContract-based JSON, mapping each JSON member to a property
 * of the wrapped Sdtgxpl_ChartDataPostInfo object. String getters trim trailing spaces, nested
 * objects and collections come back in freshly built REST wrappers, and setters pass values back
 * into the wrapped object. The Order values fix the member sequence from ApplicationNamespace at 0
 * to Width at 17. An OnDeserializing hook makes sure a wrapped object exists before any setter
 * runs.
 */
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Jayrock.Json;
using GeneXus.Utils;
using GeneXus.Web.Security;

namespace GXplorer.Services
{
	/// <summary>
	/// IRequiresSessionState lets ASP.NET provide session state to requests handled with this type.
	/// </summary>
	[DataContract(Name = @"gxpl_ChartDataPostInfo", Namespace = "GXplorerServices")]
	public class Sdtgxpl_ChartDataPostInfo_RESTInterface : GxGenericCollectionItem<Sdtgxpl_ChartDataPostInfo>, System.Web.SessionState.IRequiresSessionState
	{
		public Sdtgxpl_ChartDataPostInfo_RESTInterface() : base()
		{	
		}

		public Sdtgxpl_ChartDataPostInfo_RESTInterface( Sdtgxpl_ChartDataPostInfo psdt ) : base(psdt)
		{	
		}

		#pragma warning disable 1591
		[DataMember(Name="ApplicationNamespace", Order=0)]
		public  string gxTpr_Applicationnamespace
		{
			get { 
					// Trailing spaces are removed only on the way out; the setter stores the text
					// unchanged.
					return StringUtil.RTrim( sdt.gxTpr_Applicationnamespace);
				}
			set { 
					sdt.gxTpr_Applicationnamespace = value;
				}
		}

		[DataMember(Name="ObjectName", Order=1)]
		public  string gxTpr_Objectname
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Objectname);
				}
			set { 
					sdt.gxTpr_Objectname = value;
				}
		}

		[DataMember(Name="QueryInfo", Order=2)]
		public  Sdtgxpl_QueryInfo_RESTInterface gxTpr_Queryinfo
		{
			get { 
					// Each read builds a new wrapper over the current QueryInfo object.
					return new Sdtgxpl_QueryInfo_RESTInterface(sdt.gxTpr_Queryinfo) ;
				}
			set { 
					// Only the object inside the incoming wrapper is kept, not the wrapper itself.
					sdt.gxTpr_Queryinfo = value.sdt;
				}
		}

		[DataMember(Name="AppSettings", Order=3)]
		public GxGenericCollection<Sdtgxpl_AppSetting_RESTInterface> gxTpr_Appsettings
		{
			get {
				// Each read wraps the item's AppSettings collection in a new REST collection.
				return new GxGenericCollection<Sdtgxpl_AppSetting_RESTInterface>(sdt.gxTpr_Appsettings) ;
			}
			set { 
				 // Instead of replacing the collection property, the setter calls LoadCollection
				 // on the incoming REST collection and passes the existing collection as its
				 // argument.
				 value.LoadCollection(sdt.gxTpr_Appsettings);
			}
		}

		[DataMember(Name="RuntimeFields", Order=4)]
		public GxGenericCollection<Sdtgxpl_Field_RESTInterface> gxTpr_Runtimefields
		{
			get {
				return new GxGenericCollection<Sdtgxpl_Field_RESTInterface>(sdt.gxTpr_Runtimefields) ;
			}
			set { 
				 value.LoadCollection(sdt.gxTpr_Runtimefields);
			}
		}

		[DataMember(Name="RuntimeParameters", Order=5)]
		public GxGenericCollection<Sdtgxpl_Parameter_RESTInterface> gxTpr_Runtimeparameters
		{
			get {
				return new GxGenericCollection<Sdtgxpl_Parameter_RESTInterface>(sdt.gxTpr_Runtimeparameters) ;
			}
			set { 
				 value.LoadCollection(sdt.gxTpr_Runtimeparameters);
			}
		}

		[DataMember(Name="ChartType", Order=6)]
		public  string gxTpr_Charttype
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Charttype);
				}
			set { 
					sdt.gxTpr_Charttype = value;
				}
		}

		[DataMember(Name="ChartFormat", Order=7)]
		public  Sdtgxpl_ChartFormat_RESTInterface gxTpr_Chartformat
		{
			get { 
					// As with QueryInfo, each read builds a new wrapper and each write keeps only
					// the wrapped object.
					return new Sdtgxpl_ChartFormat_RESTInterface(sdt.gxTpr_Chartformat) ;
				}
			set { 
					sdt.gxTpr_Chartformat = value.sdt;
				}
		}

		[DataMember(Name="FontFamily", Order=8)]
		public  string gxTpr_Fontfamily
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Fontfamily);
				}
			set { 
					sdt.gxTpr_Fontfamily = value;
				}
		}

		[DataMember(Name="FontColor", Order=9)]
		public  string gxTpr_Fontcolor
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Fontcolor);
				}
			set { 
					sdt.gxTpr_Fontcolor = value;
				}
		}

		[DataMember(Name="FontSize", Order=10)]
		public  string gxTpr_Fontsize
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Fontsize);
				}
			set { 
					sdt.gxTpr_Fontsize = value;
				}
		}

		[DataMember(Name="RotateNames", Order=11)]
		public  string gxTpr_Rotatenames
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Rotatenames);
				}
			set { 
					sdt.gxTpr_Rotatenames = value;
				}
		}

		[DataMember(Name="ShowValues", Order=12)]
		public  string gxTpr_Showvalues
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Showvalues);
				}
			set { 
					sdt.gxTpr_Showvalues = value;
				}
		}

		[DataMember(Name="AllowAxesOrderChange", Order=13)]
		public bool gxTpr_Allowaxesorderchange
		{
			get { 
					// Boolean members pass through unchanged, with no trimming.
					return sdt.gxTpr_Allowaxesorderchange;
				}
			set { 
					sdt.gxTpr_Allowaxesorderchange = value;
				}
		}

		[DataMember(Name="UseCache", Order=14)]
		public bool gxTpr_Usecache
		{
			get { 
					return sdt.gxTpr_Usecache;
				}
			set { 
					sdt.gxTpr_Usecache = value;
				}
		}

		[DataMember(Name="XAxisTitle", Order=15)]
		public  string gxTpr_Xaxistitle
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Xaxistitle);
				}
			set { 
					sdt.gxTpr_Xaxistitle = value;
				}
		}

		[DataMember(Name="YAxisTitle", Order=16)]
		public  string gxTpr_Yaxistitle
		{
			get { 
					return StringUtil.RTrim( sdt.gxTpr_Yaxistitle);
				}
			set { 
					sdt.gxTpr_Yaxistitle = value;
				}
		}

		[DataMember(Name="Width", Order=17)]
		public  string gxTpr_Width
		{
			get { 
					// Width travels as text, like the font and display settings above.
					return StringUtil.RTrim( sdt.gxTpr_Width);
				}
			set { 
					sdt.gxTpr_Width = value;
				}
		}

		#pragma warning restore 1591
		/// <summary>
		/// Typed access to the base class's Sdt; every property above reads and writes through it.
		/// </summary>
		public Sdtgxpl_ChartDataPostInfo sdt
		{
			get { 
				return (Sdtgxpl_ChartDataPostInfo)Sdt;
			}
			set { 
				Sdt = value;
			}
		}
		/// <summary>
		/// If no request object is wrapped yet, creates one before member setters run, so they have
		/// a target.
		/// </summary>
		[OnDeserializing]
		void checkSdt( StreamingContext ctx )
		{
			if ( sdt == null )
			{
				sdt = new Sdtgxpl_ChartDataPostInfo() ;
			}
		}
	}
}
