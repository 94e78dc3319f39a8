/*
 * Builds a typed escolarDataSet and adds one row to its proposal table for each pair of
 * command-line arguments, taken as id_dependencia then nombre, printing every row event. If a row
 * is refused, it prints the error and returns 1. Otherwise it round-trips the dataset through
 * XmlSerializer and prints the rows of the copy.
 */
using System;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using HojasDePropuesta;

const string TableName = "Imprimir_HojaPropuestaNombramientoMaestros";
var ds = new escolarDataSet();
var table = (escolarDataSet.Imprimir_HojaPropuestaNombramientoMaestrosDataTable)ds.Tables[TableName];
table.Imprimir_HojaPropuestaNombramientoMaestrosRowChanged += (sender, e) =>
    Console.WriteLine($"{e.Action}: {e.Row["id_dependencia"]} {e.Row["nombre"]}");

try
{
    // Arguments are read in pairs, and an unpaired last argument is ignored; for example, "A01 Ana
    // B02" adds only the A01 row.
    for (int i = 0; i + 1 < args.Length; i += 2)
    {
        var row = table.NewImprimir_HojaPropuestaNombramientoMaestrosRow();
        row["id_dependencia"] = args[i];
        row["nombre"] = args[i + 1];
        table.Rows.Add(row);
    }
}
catch (Exception e) when (e is DataException || e is ArgumentException)
{
    // A duplicate or over-long id lands here. Rows added before the failure stay in the table, but
    // nothing is serialized.
    Console.Error.WriteLine(e.Message);
    return 1;
}

var serializer = new XmlSerializer(typeof(escolarDataSet));
var writer = new StringWriter();
serializer.Serialize(writer, ds);
// The copy is rebuilt from the XML text alone, so its rows show what survives serialization.
var copy = (escolarDataSet)serializer.Deserialize(new StringReader(writer.ToString()));
DataRowCollection rows = copy.Tables[TableName].Rows;
Console.WriteLine($"copy: {rows.Count} rows");
foreach (DataRow row in rows)
{
    Console.WriteLine($"{row["id_dependencia"]} {row["nombre"]}");
}
return 0;
