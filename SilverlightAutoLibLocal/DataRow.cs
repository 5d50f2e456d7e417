/*
 * Holds one row as a list of strings indexed in step with the parent table's Columns, and reads or
 * writes a cell by its column name, ignoring case.
 */
using System;
using System.Collections.Generic;

namespace SilverlightAutoLibLocal
{
    public class DataRow
    {
        // Member variables
        public System.Collections.Generic.List<string> Datas = new System.Collections.Generic.List<string>();
        public DataTable parentTable;
        public object this[string columnName]
        {
            get
            {
                for (int n = 0; n < parentTable.Columns.Count; n++)
                {
                    // The first matching column wins, and Datas must have an entry at that index.
                    if (System.String.Compare(parentTable.Columns[n], columnName, StringComparison.CurrentCultureIgnoreCase) == 0)
                        return Datas[n];
                }
                // An unknown column name reads as an empty string.
                return "";
            }
            set
            {
                for (int n = 0; n < parentTable.Columns.Count; n++)
                {
                    if (System.String.Compare(parentTable.Columns[n], columnName, StringComparison.CurrentCultureIgnoreCase) == 0)
                    {
                        // The value must be a string or the cast throws; an unknown name changes
                        // nothing.
                        Datas[n] = (string)value;
                        return;
                    }
                }
            }
        }
    }
}
