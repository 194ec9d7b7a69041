/*
 * Exercises the field SDT and its parts (grouping, conditional styles and value styles) through
 * XML, SOAP, REST and JSON. The tests also pin down how a read ends on an unknown child, how
 * booleans are parsed, how namespaces are written and when empty parts appear. Most round trips
 * compare the JSON of the original with the JSON of the read copy, so a member lost on either path
 * shows up as a string mismatch.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GXplorer.Services;
using Newtonsoft.Json.Linq;
using Xunit;

public class FieldTests
{
	/// <summary>
	/// xUnit builds a new FieldTests for each test, so this error message starts empty in each
	/// test. Within one test it accumulates across reads, which is why the later checks use
	/// EndsWith.
	/// </summary>
	readonly GxContext context = new GxContext();

	Sdtgxpl_Field NewField()
	{
		Sdtgxpl_Field field = new Sdtgxpl_Field(context);
		field.gxTpr_Name = "Country";
		field.gxTpr_Caption = "Country name";
		field.gxTpr_Isgroupingfield = true;
		field.gxTpr_Grouping = NewGrouping();
		field.gxTpr_Conditionalstyles.Add(NewConditionalStyle(">", "10"));
		field.gxTpr_Conditionalstyles.Add(NewConditionalStyle("<", "0"));
		field.gxTpr_Valuesstyles.Add(NewValueStyle());
		field.gxTpr_Axis = new Sdtgxpl_Field_Axis(context);
		field.gxTpr_Expandcollapse = new Sdtgxpl_Field_ExpandCollapse(context);
		field.gxTpr_Order = new Sdtgxpl_Field_Order(context);
		field.gxTpr_Filter = new Sdtgxpl_Field_Filter(context);
		return field;
	}

	Sdtgxpl_Field_Grouping NewGrouping()
	{
		Sdtgxpl_Field_Grouping grouping = new Sdtgxpl_Field_Grouping(context);
		grouping.gxTpr_Groupbyyear = true;
		grouping.gxTpr_Yeartitle = "Year";
		grouping.gxTpr_Groupbymonth = true;
		grouping.gxTpr_Monthtitle = "Month";
		return grouping;
	}

	Sdtgxpl_ConditionalStyle NewConditionalStyle(string op, string value)
	{
		Sdtgxpl_ConditionalStyle style = new Sdtgxpl_ConditionalStyle(context);
		style.gxTpr_Operator = op;
		style.gxTpr_Value1 = value;
		style.gxTpr_Style = "color:red";
		return style;
	}

	Sdtgxpl_ValueStyle NewValueStyle()
	{
		Sdtgxpl_ValueStyle style = new Sdtgxpl_ValueStyle(context);
		style.gxTpr_Value = "Uruguay";
		style.gxTpr_Style = "bold";
		style.gxTpr_Propagate = true;
		return style;
	}

	[Fact]
	public void FieldXmlRoundTrip()
	{
		Sdtgxpl_Field field = NewField();
		Sdtgxpl_Field read = new Sdtgxpl_Field(context);
		// FromXml reads back the text that ToXml wrote with an empty name and the GXplorerServices
		// namespace.
		read.FromXml(Ways.Xml(field), "");
		Assert.Equal("Month", read.gxTpr_Grouping.gxTpr_Monthtitle);
		Assert.Equal(2, read.gxTpr_Conditionalstyles.Count);
		Assert.Equal(field.ToJSonString(), read.ToJSonString());
	}

	[Fact]
	public void FieldSoapRoundTrip()
	{
		Sdtgxpl_Field field = NewField();
		Sdtgxpl_Field read = new Sdtgxpl_Field(context);
		// readxml returns 1 on success; on failure the error text also lands in the context's
		// message.
		Assert.Equal(1, Ways.ReadSoap(read, Ways.Soap(field)));
		Assert.Equal("", context.sSOAPErrMsg);
		Assert.Equal("<", ((Sdtgxpl_ConditionalStyle)read.gxTpr_Conditionalstyles[1]).gxTpr_Operator);
		Assert.Equal(field.ToJSonString(), read.ToJSonString());
	}

	[Fact]
	public void FieldJson()
	{
		JObject json = JObject.Parse(NewField().ToJSonString());
		Assert.Equal("Country", (string)json["Name"]);
		Assert.True((bool)json["IsGroupingField"]);
		Assert.Equal("Year", (string)json["Grouping"]["YearTitle"]);
		Assert.Equal("0", (string)json["ConditionalStyles"][1]["Value1"]);
		Assert.True((bool)json["ValuesStyles"][0]["Propagate"]);
		// Axis is set to a fresh object, and the test expects it to serialize as an empty JSON
		// object rather than be left out.
		Assert.Equal(new JObject(), json["Axis"]);
	}

	[Fact]
	public void FieldRestRoundTrip()
	{
		Sdtgxpl_Field field = NewField();
		Sdtgxpl_Field read = Ways.Rest(new Sdtgxpl_Field_RESTInterface(field)).sdt;
		Assert.Equal("Country name", read.gxTpr_Caption);
		Assert.Equal(field.ToJSonString(), read.ToJSonString());
	}

	[Fact]
	public void GroupingRoundTrips()
	{
		Sdtgxpl_Field_Grouping grouping = NewGrouping();
		Ways.AssertXmlAndSoapRoundTrip(grouping, context);
		Assert.Equal(grouping.ToJSonString(), Ways.Rest(new Sdtgxpl_Field_Grouping_RESTInterface(grouping)).sdt.ToJSonString());
	}

	[Fact]
	public void GroupingJson()
	{
		JObject json = JObject.Parse(NewGrouping().ToJSonString());
		Assert.True((bool)json["GroupByYear"]);
		// GroupByQuarter is never set, yet it still appears, with its default of false.
		Assert.False((bool)json["GroupByQuarter"]);
		Assert.Equal("Month", (string)json["MonthTitle"]);
	}

	[Fact]
	public void StylesRoundTrip()
	{
		Ways.AssertXmlAndSoapRoundTrip(NewConditionalStyle(">=", "5"), context);
		Ways.AssertXmlAndSoapRoundTrip(NewValueStyle(), context);
	}

	[Fact]
	public void StylesJson()
	{
		// The exact string fixes the member order and shows that the unset Value2 is written as an
		// empty string.
		Assert.Equal("{\"Operator\":\">=\",\"Value1\":\"5\",\"Value2\":\"\",\"Style\":\"color:red\"}", NewConditionalStyle(">=", "5").ToJSonString());
		Assert.Equal("{\"Value\":\"Uruguay\",\"Style\":\"bold\",\"Propagate\":true}", NewValueStyle().ToJSonString());
	}

	[Fact]
	public void UnknownChildEndsTheReadWithMinusItsPass()
	{
		Sdtgxpl_Field field = new Sdtgxpl_Field(context);
		// Caption, Name and Unknown are the first, second and third children. The read stops at
		// the third with -3, keeps the Name it read before that and never reaches Color.
		short code = Ways.ReadSoap(field, "<gxpl_Field><Caption>c</Caption><Name>n</Name><Unknown>u</Unknown><Color>x</Color></gxpl_Field>");
		Assert.Equal(-3, code);
		Assert.Equal("Error reading gxpl_Field" + StringUtil.NewLine(), context.sSOAPErrMsg);
		Assert.Equal("n", field.gxTpr_Name);
		Assert.Equal("", field.gxTpr_Color);

		Sdtgxpl_Field_Axis axis = new Sdtgxpl_Field_Axis(context);
		// Type is Axis's first child and is unknown to it, so the code is -1. The message is
		// appended after the field's error from the read above.
		Assert.Equal(-1, Ways.ReadSoap(axis, "<Axis><Type>Rows</Type></Axis>"));
		Assert.EndsWith("Error reading Axis" + StringUtil.NewLine(), context.sSOAPErrMsg);
	}

	[Fact]
	public void OnlyTrueOrOneReadsAsTrue()
	{
		Sdtgxpl_Field_Grouping grouping = new Sdtgxpl_Field_Grouping(context);
		// The comparison is case-sensitive: True and TRUE read as false, while true and 1 read as
		// true.
		Ways.ReadSoap(grouping, "<Grouping><GroupByYear>True</GroupByYear><GroupByMonth>1</GroupByMonth><HideValue>true</HideValue></Grouping>");
		Assert.False(grouping.gxTpr_Groupbyyear);
		Assert.True(grouping.gxTpr_Groupbymonth);
		Assert.True(grouping.gxTpr_Hidevalue);
		Sdtgxpl_ValueStyle style = new Sdtgxpl_ValueStyle(context);
		Ways.ReadSoap(style, "<Item><Propagate>TRUE</Propagate></Item>");
		Assert.False(style.gxTpr_Propagate);
	}

	[Fact]
	public void WritexmlNamespaces()
	{
		Sdtgxpl_Field field = NewField();
		// A blank namespace is written as the default GXplorerServices, and the empty name gives
		// the root element the type's name.
		Assert.StartsWith("<gxpl_Field xmlns=\"GXplorerServices\"><Name>Country</Name>", Ways.Soap(field, " "));
		// A namespace that begins with the [*:nosend] marker suppresses every xmlns attribute.
		string nosend = Ways.Soap(field, "[*:nosend]GXplorerServices");
		Assert.StartsWith("<gxpl_Field><Name>Country</Name>", nosend);
		Assert.DoesNotContain("xmlns", nosend);

		string foreign = Ways.Soap(field, "Other");
		// A foreign namespace goes on the root only. Each child element, collection and collection
		// item declares GXplorerServices itself, and reading the text back still succeeds.
		Assert.StartsWith("<gxpl_Field xmlns=\"Other\"><Name xmlns=\"GXplorerServices\">Country</Name>", foreign);
		Assert.Contains("<Grouping xmlns=\"GXplorerServices\"><GroupByYear>true</GroupByYear>", foreign);
		Assert.Contains("<ConditionalStyles xmlns=\"GXplorerServices\"><Item xmlns=\"GXplorerServices\">", foreign);
		Assert.Contains("<Axis xmlns=\"GXplorerServices\"></Axis>", foreign);
		Sdtgxpl_Field read = new Sdtgxpl_Field(context);
		Assert.Equal(1, Ways.ReadSoap(read, foreign));
		Assert.Equal(field.ToJSonString(), read.ToJSonString());
	}

	[Fact]
	public void NullPartsAreLeftOutUntilReadOrTouched()
	{
		Sdtgxpl_Field field = new Sdtgxpl_Field(context);
		// A new field holds these parts as null, and none of them may appear in the SOAP text or
		// the JSON.
		string[] parts = { "Grouping", "ConditionalStyles", "ValuesStyles", "Axis", "ExpandCollapse", "Order", "Filter" };
		string soap = Ways.Soap(field);
		JObject json = JObject.Parse(field.ToJSonString());
		foreach (string part in parts)
		{
			Assert.DoesNotContain("<" + part, soap);
			Assert.Null(json[part]);
		}

		// Reading an empty element creates that part: Grouping and Order as objects,
		// ConditionalStyles as an empty array.
		Assert.Equal(1, Ways.ReadSoap(field, "<gxpl_Field><Grouping/><ConditionalStyles/><Order/></gxpl_Field>"));
		json = JObject.Parse(field.ToJSonString());
		Assert.NotNull(json["Grouping"]);
		Assert.Equal(new JArray(), json["ConditionalStyles"]);
		Assert.NotNull(json["Order"]);
		Assert.Null(json["Filter"]);
		// Only this getter call touches Filter, and that is enough for the next write to include
		// it.
		Assert.NotNull(field.gxTpr_Filter);
		Assert.Contains("<Filter></Filter>", Ways.Soap(field));
	}

	[Fact]
	public void FromXmlOfBlankTextLeavesTheObject()
	{
		Sdtgxpl_Field field = NewField();
		string before = field.ToJSonString();
		// Both whitespace-only input and empty input are expected to leave every member as it was.
		field.FromXml(" \n ", "");
		Assert.Equal(before, field.ToJSonString());
		Sdtgxpl_Field_Grouping grouping = NewGrouping();
		grouping.FromXml("", "");
		Assert.Equal("Year", grouping.gxTpr_Yeartitle);
	}

	[Fact]
	public void RestTrimsAndLoadsIntoTheInnerCollection()
	{
		Sdtgxpl_Field field = NewField();
		// The REST getters trim trailing spaces that were set on the SDT.
		field.gxTpr_Name = "Country  ";
		field.gxTpr_Grouping.gxTpr_Yeartitle = "Year ";
		Sdtgxpl_Field_RESTInterface rest = new Sdtgxpl_Field_RESTInterface(field);
		Assert.Equal("Country", rest.gxTpr_Name);
		Assert.Equal("Year", rest.gxTpr_Grouping.gxTpr_Yeartitle);
		Assert.Equal("color:red", rest.gxTpr_Conditionalstyles[0].gxTpr_Style);

		IGxCollection inner = field.gxTpr_Conditionalstyles;
		GxGenericCollection<Sdtgxpl_ConditionalStyle_RESTInterface> styles = new GxGenericCollection<Sdtgxpl_ConditionalStyle_RESTInterface>();
		styles.Add(new Sdtgxpl_ConditionalStyle_RESTInterface(NewConditionalStyle("=", "7")));
		// The setter loads into the existing inner collection and clears its two styles rather
		// than replacing it, so the reference taken above sees only the new item.
		rest.gxTpr_Conditionalstyles = styles;
		Assert.Same(inner, field.gxTpr_Conditionalstyles);
		Assert.Equal("7", ((Sdtgxpl_ConditionalStyle)Assert.Single(inner)).gxTpr_Value1);
	}
}
