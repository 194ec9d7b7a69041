/*
 * Checks the recordset, item click data and app setting SDTs through JSON, XML, SOAP and REST.
 * Exact JSON strings fix the member order. Further tests cover how a read ends on an unknown
 * child, how a DOCTYPE is refused and how an empty collection element is filled. Both simple
 * string collections (field names, values) and SDT collections (rows, context, filters) are
 * covered.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GXplorer.Services;
using Newtonsoft.Json.Linq;
using Xunit;

public class RecordsetTests
{
	readonly GxContext context = new GxContext();

	Sdtgxpl_Recordset NewRecordset()
	{
		Sdtgxpl_Recordset recordset = new Sdtgxpl_Recordset(context);
		recordset.gxTpr_Errdsc = "partial";
		recordset.gxTpr_Fieldnames.Add("Country");
		recordset.gxTpr_Fieldnames.Add("Sales");
		// The two empty rows serialize as [{},{}] in the expected JSON below.
		recordset.gxTpr_Rows.Add(new Sdtgxpl_Row(context));
		recordset.gxTpr_Rows.Add(new Sdtgxpl_Row(context));
		return recordset;
	}

	SdtQueryViewerItemClickData NewClick()
	{
		SdtQueryViewerItemClickData click = new SdtQueryViewerItemClickData(context);
		click.gxTpr_Name = "Country";
		click.gxTpr_Axis = "Rows";
		click.gxTpr_Value = "Uruguay";
		foreach (string name in new[] { "Year", "Month" })
		{
			SdtQueryViewerItemClickData_Element element = new SdtQueryViewerItemClickData_Element(context);
			element.gxTpr_Name = name;
			element.gxTpr_Values.Add(name + "1");
			element.gxTpr_Values.Add(name + "2");
			click.gxTpr_Context.Add(element);
		}
		click.gxTpr_Filters.Add(new SdtQueryViewerItemClickData_Filter(context));
		return click;
	}

	Sdtgxpl_AppSetting NewSetting()
	{
		Sdtgxpl_AppSetting setting = new Sdtgxpl_AppSetting(context);
		setting.gxTpr_Key = "Theme";
		setting.gxTpr_Value = "Dark";
		return setting;
	}

	[Fact]
	public void RecordsetRoundTrips()
	{
		Sdtgxpl_Recordset recordset = NewRecordset();
		string expected = recordset.ToJSonString();
		Ways.AssertXmlAndSoapRoundTrip(recordset, context);
		Assert.Equal(expected, Ways.Rest(new Sdtgxpl_Recordset_RESTInterface(recordset)).sdt.ToJSonString());
		Assert.Equal("{\"ErrDsc\":\"partial\",\"FieldNames\":[\"Country\",\"Sales\"],\"Rows\":[{},{}]}", expected);
	}

	[Fact]
	public void ClickRoundTrips()
	{
		SdtQueryViewerItemClickData click = NewClick();
		string expected = click.ToJSonString();
		Assert.Equal("{\"Name\":\"Country\",\"Axis\":\"Rows\",\"Value\":\"Uruguay\",\"Context\":[{\"Name\":\"Year\",\"Values\":[\"Year1\",\"Year2\"]},{\"Name\":\"Month\",\"Values\":[\"Month1\",\"Month2\"]}],\"Filters\":[{}]}", expected);
		Ways.AssertXmlAndSoapRoundTrip(click, context);
	}

	[Fact]
	public void AppSettingRoundTrips()
	{
		Sdtgxpl_AppSetting setting = NewSetting();
		Assert.Equal("{\"Key\":\"Theme\",\"Value\":\"Dark\"}", setting.ToJSonString());
		Ways.AssertXmlAndSoapRoundTrip(setting, context);
	}

	[Fact]
	public void RecordsetUnknownChildEndsTheRead()
	{
		Sdtgxpl_Recordset recordset = new Sdtgxpl_Recordset(context);
		// Rows, ErrDsc and Columns are the first, second and third children. Columns is unknown,
		// so the read returns -3 after it has already filled Rows with its one Row.
		short code = Ways.ReadSoap(recordset, "<gxpl_Recordset><Rows><Row/></Rows><ErrDsc>e</ErrDsc><Columns/></gxpl_Recordset>");
		Assert.Equal(-3, code);
		Assert.Equal("Error reading gxpl_Recordset" + StringUtil.NewLine(), context.sSOAPErrMsg);
		Assert.Single(recordset.gxTpr_Rows);

		Sdtgxpl_Recordset badRow = new Sdtgxpl_Recordset(context);
		// Cell is unknown to Row. Row's error is appended first, then the recordset's, both after
		// the message left by the read above.
		Assert.Equal(-1, Ways.ReadSoap(badRow, "<gxpl_Recordset><Rows><Row><Cell>1</Cell></Row></Rows></gxpl_Recordset>"));
		Assert.EndsWith("Error reading Row" + StringUtil.NewLine() + "Error reading gxpl_Recordset" + StringUtil.NewLine(), context.sSOAPErrMsg);
	}

	[Fact]
	public void AppSettingRefusesADoctype()
	{
		Sdtgxpl_AppSetting setting = NewSetting();
		// The DOCTYPE declares an internal entity that is then used as the Key text.
		string xml = "<!DOCTYPE gxpl_AppSetting [<!ENTITY k \"Injected\">]><gxpl_AppSetting xmlns=\"GXplorerServices\"><Key>&k;</Key></gxpl_AppSetting>";
		// ThrowsAny also accepts types derived from InvalidOperationException. Afterwards the key
		// still holds its old value.
		Assert.ThrowsAny<InvalidOperationException>(() => setting.FromXml(xml, ""));
		Assert.Equal("Theme", setting.gxTpr_Key);
	}

	[Fact]
	public void EmptyContextLeavesAnEmptyCollection()
	{
		SdtQueryViewerItemClickData click = new SdtQueryViewerItemClickData(context);
		Assert.Equal(1, Ways.ReadSoap(click, "<QueryViewerItemClickData><Name>n</Name><Context/></QueryViewerItemClickData>"));
		JObject json = JObject.Parse(click.ToJSonString());
		// The empty Context element gives an empty array, while Filters, which is never read,
		// stays out of the JSON.
		Assert.Equal(new JArray(), json["Context"]);
		Assert.Null(json["Filters"]);
		// The writer closes an element that has no content with an explicit end tag, so the empty
		// collection is written as <Context></Context>.
		Assert.Contains("<Context></Context>", Ways.Soap(click));
	}
}
