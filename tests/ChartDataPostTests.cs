/*
 * Builds one chart data post with two app settings, a runtime field and one parameter, then checks
 * that it survives the REST, XML and SOAP round trips and that its JSON carries the expected
 * members. xUnit creates a new test class instance for each test, so the context is fresh in every
 * one.
 */
using GeneXus.Application;
using GXplorer.Services;
using Newtonsoft.Json.Linq;
using Xunit;

public class ChartDataPostTests
{
	readonly GxContext context = new GxContext();

	Sdtgxpl_ChartDataPostInfo NewPost()
	{
		Sdtgxpl_ChartDataPostInfo post = new Sdtgxpl_ChartDataPostInfo(context);
		post.gxTpr_Applicationnamespace = "Sales";
		post.gxTpr_Objectname = "SalesByCountry";
		post.gxTpr_Charttype = "Bar";
		post.gxTpr_Fontfamily = "Arial";
		post.gxTpr_Fontcolor = "#000000";
		post.gxTpr_Fontsize = "12";
		post.gxTpr_Allowaxesorderchange = true;
		post.gxTpr_Usecache = true;
		// Two settings are added in this order, so index 1 in the REST test is the Locale setting.
		foreach (string key in new[] { "Theme", "Locale" })
		{
			Sdtgxpl_AppSetting setting = new Sdtgxpl_AppSetting(context);
			setting.gxTpr_Key = key;
			setting.gxTpr_Value = key + "Value";
			post.gxTpr_Appsettings.Add(setting);
		}
		Sdtgxpl_Field field = new Sdtgxpl_Field(context);
		field.gxTpr_Name = "Date";
		// Grouping is never assigned here; the test relies on its getter to supply an object.
		field.gxTpr_Grouping.gxTpr_Groupbyyear = true;
		post.gxTpr_Runtimefields.Add(field);
		post.gxTpr_Runtimeparameters.Add(new Sdtgxpl_Parameter(context));
		return post;
	}

	[Fact]
	public void PostRestRoundTrip()
	{
		Sdtgxpl_ChartDataPostInfo post = NewPost();
		Sdtgxpl_ChartDataPostInfo read = Ways.Rest(new Sdtgxpl_ChartDataPostInfo_RESTInterface(post)).sdt;
		Assert.Equal("Bar", read.gxTpr_Charttype);
		Assert.True(read.gxTpr_Usecache);
		Assert.Equal("LocaleValue", ((Sdtgxpl_AppSetting)read.gxTpr_Appsettings[1]).gxTpr_Value);
		Assert.True(((Sdtgxpl_Field)read.gxTpr_Runtimefields[0]).gxTpr_Grouping.gxTpr_Groupbyyear);
		Assert.Single(read.gxTpr_Runtimeparameters);
		// Comparing the whole JSON catches any member that the asserts above miss.
		Assert.Equal(post.ToJSonString(), read.ToJSonString());
	}

	[Fact]
	public void PostXmlAndSoapRoundTrips()
	{
		Ways.AssertXmlAndSoapRoundTrip(NewPost(), context);
	}

	[Fact]
	public void PostJson()
	{
		JObject json = JObject.Parse(NewPost().ToJSonString());
		Assert.Equal("SalesByCountry", (string)json["ObjectName"]);
		Assert.True((bool)json["AllowAxesOrderChange"]);
		Assert.Equal("Theme", (string)json["AppSettings"][0]["Key"]);
		Assert.Equal("Date", (string)json["RuntimeFields"][0]["Name"]);
		// NewPost never touches QueryInfo or ChartFormat, so the test expects both to stay out of
		// the JSON.
		Assert.Null(json["QueryInfo"]);
		Assert.Null(json["ChartFormat"]);
	}
}
