using System;
using System.IO;
using System.Runtime.Serialization.Json;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.XML;
using Xunit;

/// <summary>
/// The ways a caller runs an SDT, as ../shared/JOBS.md gives them.
/// </summary>
static class Ways
{
	public static string Xml(GxUserType sdt)
	{
		return sdt.ToXml(false, true, "", "GXplorerServices");
	}

	public static string Soap(GxUserType sdt, string sNameSpace = "GXplorerServices")
	{
		GXXMLWriter writer = new GXXMLWriter();
		writer.OpenToString();
		sdt.writexml(writer, "", sNameSpace);
		writer.Close();
		return writer.ResultingString;
	}

	public static short ReadSoap(GxUserType sdt, string xml)
	{
		GXXMLReader reader = new GXXMLReader();
		reader.OpenFromString(xml);
		reader.Read();
		return sdt.readxml(reader, "");
	}

	public static T Rest<T>(T rest)
	{
		DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(T));
		MemoryStream stream = new MemoryStream();
		serializer.WriteObject(stream, rest);
		stream.Position = 0;
		return (T)serializer.ReadObject(stream);
	}

	/// <summary>
	/// Reads the SDT back from its XML text and from its SOAP text, each into a new SDT of its
	/// type, and checks that both come back with the same JSON.
	/// </summary>
	public static void AssertXmlAndSoapRoundTrip(GxUserType sdt, IGxContext context)
	{
		string xml = Xml(sdt);
		string expected = sdt.ToJSonString();
		GxUserType fromXml = (GxUserType)Activator.CreateInstance(sdt.GetType(), context);
		fromXml.FromXml(xml, "");
		Assert.Equal(expected, fromXml.ToJSonString());
		GxUserType fromSoap = (GxUserType)Activator.CreateInstance(sdt.GetType(), context);
		Assert.Equal(1, ReadSoap(fromSoap, Soap(sdt)));
		Assert.Equal(expected, fromSoap.ToJSonString());
	}
}
