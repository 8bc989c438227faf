// The start of the AC save types: sets MainData's fields from name=value arguments, calls the
// caller's ISave.PreSave, writes the record as XML (the SaveMethod.XML way), reads it back from
// that text, calls PostLoad and prints the restored fields.
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using AC;

object data = new MainData ();
foreach (string arg in args) {
	string[] pair = arg.Split ('=', 2);
	FieldInfo field = typeof (MainData).GetField (pair[0]);
	if (field == null || pair.Length < 2) {
		Console.Error.WriteLine ("MainData has no field for \"" + arg + "\"");
		return 1;
	}
	field.SetValue (data, Convert.ChangeType (pair[1], field.FieldType, CultureInfo.InvariantCulture));
}

ISave save = new PrintingSave ();
XmlSerializer serializer = new XmlSerializer (typeof (MainData));
StringWriter xml = new StringWriter ();
save.PreSave ();
serializer.Serialize (xml, data);
Console.WriteLine (xml);
MainData restored = (MainData) serializer.Deserialize (new StringReader (xml.ToString ()));
save.PostLoad ();
foreach (FieldInfo field in typeof (MainData).GetFields ()) {
	Console.WriteLine (field.Name + "=" + Convert.ToString (field.GetValue (restored), CultureInfo.InvariantCulture));
}
return 0;


/// <summary>
/// A caller's own save hooks: they say when they run.
/// </summary>
class PrintingSave : ISave
{
	public void PreSave ()
	{
		Console.WriteLine ("PreSave");
	}

	public void PostLoad ()
	{
		Console.WriteLine ("PostLoad");
	}
}
