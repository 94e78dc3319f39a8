/*
 * xUnit tests cover the typed escolarDataSet and its single table: its column layout and rules,
 * refused rows, the typed RowChanged event, XmlSerializer round trips of the dataset and of the
 * table on its own, and schema generation. Most tests go through the shared TableOf and AddRow
 * helpers, and the XML test also uses RoundTrip.
 */
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using HojasDePropuesta;
using Xunit;
using Table = HojasDePropuesta.escolarDataSet.Imprimir_HojaPropuestaNombramientoMaestrosDataTable;
using Row = HojasDePropuesta.escolarDataSet.Imprimir_HojaPropuestaNombramientoMaestrosRow;

public class escolarDataSetTests
{
    const string TableName = "Imprimir_HojaPropuestaNombramientoMaestros";

    /// <summary>
    /// The cast holds because the dataset's table under TableName is the typed table, as the
    /// dataset test checks.
    /// </summary>
    static Table TableOf(escolarDataSet ds) => (Table)ds.Tables[TableName];

    static Row AddRow(Table table, string id, string nombre)
    {
        Row row = table.NewImprimir_HojaPropuestaNombramientoMaestrosRow();
        row["id_dependencia"] = id;
        // Nombre is a read-only column, but it can be written here because the row is still
        // detached; the same write after Rows.Add throws, as the rules test shows.
        row["nombre"] = nombre;
        table.Rows.Add(row);
        return row;
    }

    [Fact]
    public void NewTableHasItsNameColumnsAndRules()
    {
        var table = new Table();

        Assert.Equal(TableName, table.TableName);
        // There are 91 columns, so the valid indexes run from 0 to 90.
        Assert.Equal(91, table.Columns.Count);
        Assert.Equal("id_dependencia", table.Columns[0].ColumnName);
        Assert.Equal("nombre", table.Columns[5].ColumnName);
        Assert.Equal("observaciones", table.Columns[90].ColumnName);
        Assert.Equal(new[] { table.Columns[0] }, table.PrimaryKey);
        Assert.Equal(3, table.Columns[0].MaxLength);
        Assert.False(table.Columns[0].ReadOnly);
        // Every column except id_dependencia is read-only, and the key is the only one that can be
        // edited on an added row.
        Assert.All(table.Columns.Cast<DataColumn>().Skip(1), c => Assert.True(c.ReadOnly));
    }

    [Fact]
    public void DataSetIsNamedAndHoldsTheTable()
    {
        var ds = new escolarDataSet();

        Assert.Equal("escolarDataSet", ds.DataSetName);
        Assert.Single(ds.Tables);
        Assert.Equal(91, TableOf(ds).Columns.Count);
    }

    [Fact]
    public void RowsAddedAreKeptAsTypedRows()
    {
        Table table = TableOf(new escolarDataSet());
        Row first = AddRow(table, "A01", "Ana");
        AddRow(table, "B02", "Luis");

        Assert.Same(first, table.Rows[0]);
        // Rows enumerate in the order they were added.
        Assert.Equal(new[] { "Ana", "Luis" }, table.Select(r => (string)r["nombre"]));
    }

    [Fact]
    public void TableRefusesRowsThatBreakItsRules()
    {
        Table table = TableOf(new escolarDataSet());
        Row added = AddRow(table, "A01", "Ana");

        // The id repeats the primary key of the row already added.
        Assert.Throws<ConstraintException>(() => AddRow(table, "A01", "Otra"));
        Assert.Throws<NoNullAllowedException>(() => table.Rows.Add(table.NewImprimir_HojaPropuestaNombramientoMaestrosRow()));
        // "A012" has four characters, which is over the key's MaxLength of 3.
        Assert.Throws<System.ArgumentException>(() => AddRow(table, "A012", "Larga"));
        Assert.Throws<ReadOnlyException>(() => added["nombre"] = "Cambio");
        // Each refused row leaves the table unchanged, so only the first row remains.
        Assert.Single(table.Rows);
    }

    [Fact]
    public void TypedRowChangedGivesTheTypedRowAndAction()
    {
        Table table = TableOf(new escolarDataSet());
        var seen = new System.Collections.Generic.List<(Row, DataRowAction)>();
        table.Imprimir_HojaPropuestaNombramientoMaestrosRowChanged += (sender, e) => seen.Add((e.Row, e.Action));

        Row row = AddRow(table, "A01", "Ana");
        // Editing the key of an added row raises a Change event for the same row object.
        row["id_dependencia"] = "C03";

        Assert.Equal(new[] { (row, DataRowAction.Add), (row, DataRowAction.Change) }, seen);
    }

    /// <summary>
    /// Serializes the value to an in-memory string and reads it back as a new object.
    /// </summary>
    static T RoundTrip<T>(T value)
    {
        var serializer = new XmlSerializer(typeof(T));
        var writer = new StringWriter();
        serializer.Serialize(writer, value);
        return (T)serializer.Deserialize(new StringReader(writer.ToString()));
    }

    [Fact]
    public void XmlSerializerWritesAndReadsTheDataSetAndTheTable()
    {
        var ds = new escolarDataSet();
        AddRow(TableOf(ds), "A01", "Ana");
        AddRow(TableOf(ds), "B02", "Luis");

        Table copied = TableOf(RoundTrip(ds));
        // The table alone goes through XmlSerializer too, not only inside its dataset.
        Table alone = RoundTrip(TableOf(ds));

        foreach (Table table in new[] { copied, alone })
        {
            Assert.Equal(new[] { "A01:Ana", "B02:Luis" }, table.Select(r => r["id_dependencia"] + ":" + r["nombre"]));
        }
    }

    [Fact]
    public void SchemaMethodsAddOneSchemaWithTheTableAndColumns()
    {
        var xs = new XmlSchemaSet();
        escolarDataSet.GetTypedDataSetSchema(xs);
        // Adding the schema twice to the same set is deliberate, and the count check below shows
        // the set still holds one schema.
        escolarDataSet.GetTypedDataSetSchema(xs);
        Table.GetTypedTableSchema(xs);
        Table.GetTypedTableSchema(xs);

        Assert.Equal(1, xs.Count);
        var writer = new StringWriter();
        xs.Schemas().Cast<XmlSchema>().Single().Write(writer);
        Assert.Contains("name=\"" + TableName + "\"", writer.ToString());
        Assert.Contains("name=\"observaciones\"", writer.ToString());
    }
}
