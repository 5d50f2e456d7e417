using System.Collections.Generic;

namespace SilverlightAutoLibLocal
{
    public class DataTable
    {
        public string DataTableName;                                // Data Table의 이름 - 이 부분이 csv파일 이름 & 폴더 이름으로도 이용된다.

        public List<SilverlightAutoLibLocal.DataRow> Rows;          // csv파일의 Row를 처리하는 변수
        // Table 구조는 다음과 같다.
        //
        // Columns          Row1             Row2             Row3
        // Time		        2010/01/01        2010/01/02       2010/01/03
        // Channel Name1	Channel Value 1   Channel Value 1  Channel Value 1
        // Channel Name2	Channel Value 2   Channel Value 2  Channel Value 2
        // Channel Name3	Channel Value 3   Channel Value 3  Channel Value 3
        public List<string> Columns;                                // csv파일의 첫번째 colunm 인 Time Colunm를 구성하는 변수

        /// <summary>
        /// Both lists are created here, so a new table never has null Rows or Columns, only empty
        /// ones.
        /// </summary>
        public DataTable()
        {
            Rows = new List<DataRow>();
            Columns = new List<string>();
        }
    }
}
