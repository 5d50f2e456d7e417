/*
 * Unit tests that pin how DataSet.GetDataFromString turns XML into tables: each child of the root
 * is one record, records are grouped into tables by element name, and a table's columns are the
 * child names seen in its records.
 */
using SilverlightAutoLibLocal;
using Xunit;

namespace Tests
{
    public class DataSetTests
    {
        [Fact]
        public void GetDataFromString_GivesARowPerRecordAndAColumnPerChildName()
        {
            DataSet ds = new DataSet();
            ds.GetDataFromString("<r><A><x>1</x><y>2</y></A><A><x>3</x><y>4</y></A></r>");

            DataTable a = Assert.Single(ds.Tables);
            Assert.Equal("A", a.DataTableName);
            Assert.Equal(new[] { "x", "y" }, a.Columns);
            Assert.Equal(new[] { "1", "2" }, a.Rows[0].Datas);
            Assert.Equal(new[] { "3", "4" }, a.Rows[1].Datas);
            Assert.Equal("4", a.Rows[1]["y"]);
        }

        [Fact]
        public void GetDataFromString_KeepsTablesApartAndAlignsMissingColumns()
        {
            DataSet ds = new DataSet();
            // A comes before B by first appearance. A's columns join x and y from its two records,
            // with an empty cell where a record lacks one.
            ds.GetDataFromString("<r><A><x>1</x></A><B><z>9</z></B><A><y>2</y></A></r>");

            Assert.Equal(2, ds.Tables.Count);
            DataTable a = ds.Tables[0], b = ds.Tables[1];
            Assert.Equal(new[] { "x", "y" }, a.Columns);
            Assert.Equal(new[] { "1", "" }, a.Rows[0].Datas);
            Assert.Equal(new[] { "", "2" }, a.Rows[1].Datas);
            Assert.Equal(new[] { "z" }, b.Columns);
            Assert.Equal("9", b.Rows[0]["z"]);
        }

        [Fact]
        public void DataRowIndexer_IgnoresCaseReadsUnknownAsEmptyAndWritesTheCell()
        {
            DataSet ds = new DataSet();
            ds.GetDataFromString("<r><A><Name>pump</Name><Val>5</Val></A></r>");
            DataRow row = ds.Tables[0].Rows[0];

            Assert.Equal("pump", row["NAME"]);
            Assert.Equal("", row["nothing"]);
            // The indexer matches "val" to the column Val regardless of case, and writing an
            // unknown name changes no cell.
            row["val"] = "6";
            row["nothing"] = "7";
            Assert.Equal(new[] { "pump", "6" }, row.Datas);
        }
    }
}
