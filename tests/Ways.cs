using System.IO;
using System.Runtime.Serialization.Json;
using GeneXus.Utils;
using GeneXus.XML;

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
}
