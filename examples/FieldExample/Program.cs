/*
 * Console example that parses the XML file named by the first argument into a gxpl_Field and
 * prints it through ToXml, writexml, ToJSonString and the DataContract REST wrapper. When readxml
 * returns zero or less, nothing else is printed: the program shows the error text gathered in the
 * context and exits with 1.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using GeneXus.Application;
using GeneXus.XML;
using GXplorer.Services;

// Reads a gxpl_Field document, as writexml writes it, and shows the field four ways.
static class Program
{
	static int Main(string[] args)
	{
		GxContext context = new GxContext();
		GXXMLReader reader = new GXXMLReader();
		reader.OpenFromString(File.ReadAllText(args[0]));
		// Moves the reader onto the document's first node, the element that readxml starts from.
		reader.Read();
		Sdtgxpl_Field field = new Sdtgxpl_Field(context);
		short code = field.readxml(reader, "");
		Console.WriteLine("readxml: " + code);
		if (code <= 0)
		{
			Console.WriteLine(context.sSOAPErrMsg);
			return 1;
		}

		Console.WriteLine("ToXml:");
		Console.WriteLine(field.ToXml(false, true, "", "GXplorerServices"));

		GXXMLWriter writer = new GXXMLWriter();
		writer.OpenToString();
		field.writexml(writer, "", "GXplorerServices");
		writer.Close();
		Console.WriteLine("writexml:");
		Console.WriteLine(writer.ResultingString);

		Console.WriteLine("ToJSonString:");
		Console.WriteLine(field.ToJSonString());

		MemoryStream stream = new MemoryStream();
		new DataContractJsonSerializer(typeof(Sdtgxpl_Field_RESTInterface)).WriteObject(stream, new Sdtgxpl_Field_RESTInterface(field));
		Console.WriteLine("REST:");
		Console.WriteLine(Encoding.UTF8.GetString(stream.ToArray()));
		return 0;
	}
}
