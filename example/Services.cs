/*
 * Exercises the operations of three SOAP proxies in a fixed order from a console run. Wait turns
 * each event-based XxxAsync call into a blocking one, and Print or PrintDataSet writes what comes
 * back. All three clients share one BasicHttpBinding and take their address from the base given on
 * the command line. Some steps rely on earlier ones: the data-set client is opened before its
 * calls, tags are written before their values are read, the first listed log and alarm names are
 * the ones fetched, and the user count is read before and after LogOut.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading;
using SilverlightAutoLibLocal;
using SilverlightAutoLibLocal.ServiceReferenceDataSet2;
using SilverlightAutoLibLocal.ServiceReferenceDataTag2;
using SilverlightAutoLibLocal.ServiceReferenceUserProtect;

namespace Example
{
    // Calls every operation of the three proxies against the server at a base address and prints
    // what each answer carries.
    public static class Services
    {
        // Starts an XxxAsync call and gives the XxxCompleted event's arguments.
        static T Wait<T>(Action<EventHandler<T>> subscribe, Action call) where T : AsyncCompletedEventArgs
        {
            // The handler is attached before the call starts, so an answer that completes at once
            // is still caught, and WaitOne blocks until that handler has stored the arguments. A
            // failed call prints its error, but its arguments are still returned. The handler is
            // never removed, so each Wait adds another one to the event.
            T answer = null;
            ManualResetEvent done = new ManualResetEvent(false);
            subscribe((s, e) => { answer = e; done.Set(); });
            call();
            done.WaitOne();
            if (answer.Error != null)
                Console.WriteLine("  error: {0}", answer.Error.Message);
            return answer;
        }

        static void Print(string operation, params object[] answer)
        {
            // string.Join writes each value with its ToString and puts " | " between them, so
            // Print("X", true, "e") gives "X: True | e".
            Console.WriteLine("{0}: {1}", operation, string.Join(" | ", answer));
        }

        static void PrintDataSet(string operation, string xml, string error)
        {
            Print(operation, "error=" + error);
            // An empty text has nothing to parse, so only the error line is printed. Otherwise
            // each row becomes one line; the XML of an A record holding x=1 and y=2 prints "  A:
            // 1, 2".
            if (xml.Length == 0)
                return;
            DataSet data = new DataSet();
            data.GetDataFromString(xml);
            foreach (DataTable table in data.Tables)
                foreach (DataRow row in table.Rows)
                    Console.WriteLine("  {0}: {1}", table.DataTableName, string.Join(", ", row.Datas));
        }

        public static void Run(string baseUrl)
        {
            BasicHttpBinding binding = new BasicHttpBinding();
            // The address is a plain concatenation, so the base must end with a slash for the
            // service file name to form a path under it.
            WebServiceDataSet2SoapClient ds = new WebServiceDataSet2SoapClient(binding, new EndpointAddress(baseUrl + "WebServiceDataSet2.asmx"));
            Wait<AsyncCompletedEventArgs>(h => ds.OpenCompleted += h, () => ds.OpenAsync());
            Print("Open", ds.State);
            // This command changes the data on every run, and the query after it reads the same
            // table.
            DataSetCommandCompletedEventArgs cmd = Wait<DataSetCommandCompletedEventArgs>(h => ds.DataSetCommandCompleted += h,
                () => ds.DataSetCommandAsync("plant", "UPDATE tag SET val = val + 1 WHERE name = 'PUMP1'"));
            Print("DataSetCommand", cmd.Result, "error=" + cmd.error);
            GetDataSetFromDsnCompletedEventArgs dsn = Wait<GetDataSetFromDsnCompletedEventArgs>(h => ds.GetDataSetFromDsnCompleted += h,
                () => ds.GetDataSetFromDsnAsync("plant", "SELECT name, val FROM tag"));
            PrintDataSet("GetDataSetFromDsn", dsn.Result, dsn.error);
            GetDataSetFromMdbCompletedEventArgs mdb = Wait<GetDataSetFromMdbCompletedEventArgs>(h => ds.GetDataSetFromMdbCompleted += h,
                () => ds.GetDataSetFromMdbAsync("C:\\Project\\plant.db", "SELECT count(*) AS tags FROM tag"));
            PrintDataSet("GetDataSetFromMdb", mdb.Result, mdb.error);
            GetConnectionStringDbTypeCompletedEventArgs db = Wait<GetConnectionStringDbTypeCompletedEventArgs>(h => ds.GetConnectionStringDbTypeCompleted += h,
                () => ds.GetConnectionStringDbTypeAsync("plant"));
            Print("GetConnectionStringDbType", db.Result, "dbtype=" + db.dbtype);
            Wait<AsyncCompletedEventArgs>(h => ds.CloseCompleted += h, () => ds.CloseAsync());
            Print("Close", ds.State);

            WebServiceDataTag2SoapClient tag = new WebServiceDataTag2SoapClient(binding, new EndpointAddress(baseUrl + "WebServiceDataTag2.asmx"));
            // The echo, the version and the three writes come first, so the reads below name tags
            // that have just been given values. A call with no result reports its success as Error
            // == null.
            Print("CheckServiceAlive", Wait<CheckServiceAliveCompletedEventArgs>(h => tag.CheckServiceAliveCompleted += h, () => tag.CheckServiceAliveAsync(1)).Result);
            Print("GetServerVersion", Wait<GetServerVersionCompletedEventArgs>(h => tag.GetServerVersionCompleted += h, () => tag.GetServerVersionAsync()).Result);
            Print("WriteCurrAI", Wait<AsyncCompletedEventArgs>(h => tag.WriteCurrAICompleted += h, () => tag.WriteCurrAIAsync("TI101", 21.5)).Error == null);
            Print("WriteCurrST", Wait<AsyncCompletedEventArgs>(h => tag.WriteCurrSTCompleted += h, () => tag.WriteCurrSTAsync("MODE", "AUTO")).Error == null);
            Print("WriteCurr", Wait<AsyncCompletedEventArgs>(h => tag.WriteCurrCompleted += h, () => tag.WriteCurrAsync("operator", Environment.MachineName, "VALVE1", "1", new byte[0])).Error == null);
            ArrayOfString names = new ArrayOfString();
            names.AddRange(new[] { "TI101", "MODE", "VALVE1" });
            // The result holds one line per tag, so its newlines are turned into "; " to keep the
            // output on one console line.
            Print("GetTagValueLists", Wait<GetTagValueListsCompletedEventArgs>(h => tag.GetTagValueListsCompleted += h, () => tag.GetTagValueListsAsync(names)).Result.Replace("\n", "; "));
            DateTime now = DateTime.Now;
            // The time goes out as separate year, month, day, hour and minute fields, all taken
            // from one DateTime.Now so they cannot straddle a minute change.
            Print("GetDataAi", Wait<GetDataAiCompletedEventArgs>(h => tag.GetDataAiCompleted += h, () => tag.GetDataAiAsync("TI101", 1, 0, now.Year, now.Month, now.Day, now.Hour, now.Minute, 10, 1)).Result);
            Print("GetDataDi", Wait<GetDataDiCompletedEventArgs>(h => tag.GetDataDiCompleted += h, () => tag.GetDataDiAsync("VALVE1", 1, 0, now.Year, now.Month, now.Day, now.Hour, now.Minute, 10, 1)).Result);
            string logs = Wait<GetLogListsCompletedEventArgs>(h => tag.GetLogListsCompleted += h, () => tag.GetLogListsAsync()).Result;
            Print("GetLogLists", logs);
            // Only the first name of the comma-separated list is fetched; an empty list splits
            // into one empty name, which is then asked for. Trim drops the white space around the
            // file text.
            Print("GetLogFile", Wait<GetLogFileCompletedEventArgs>(h => tag.GetLogFileCompleted += h, () => tag.GetLogFileAsync(logs.Split(',')[0])).Result.Trim());
            string alarms = Wait<GetAlarmListsCompletedEventArgs>(h => tag.GetAlarmListsCompleted += h, () => tag.GetAlarmListsAsync()).Result;
            Print("GetAlarmLists", alarms);
            Print("GetAlarmFile", Wait<GetAlarmFileCompletedEventArgs>(h => tag.GetAlarmFileCompleted += h, () => tag.GetAlarmFileAsync(alarms.Split(',')[0])).Result.Trim());
            Print("GetAlarmFileByScript2", Wait<GetAlarmFileByScript2CompletedEventArgs>(h => tag.GetAlarmFileByScript2Completed += h,
                () => tag.GetAlarmFileByScript2Async(new DateTime(2026, 1, 1), new DateTime(2026, 12, 31), "PUMP1")).Result.Trim());

            ServiceUserProtectSoapClient user = new ServiceUserProtectSoapClient(binding, new EndpointAddress(baseUrl + "ServiceUserProtect.asmx"));
            // A right password and then a wrong one are sent, so both a success and the err_msg of
            // a failure are printed.
            CheckUserNameCompletedEventArgs check = Wait<CheckUserNameCompletedEventArgs>(h => user.CheckUserNameCompleted += h, () => user.CheckUserNameAsync("operator", "plant"));
            Print("CheckUserName", check.Result, check.err_msg);
            CheckUserNameWithVersionCompletedEventArgs wrong = Wait<CheckUserNameWithVersionCompletedEventArgs>(h => user.CheckUserNameWithVersionCompleted += h,
                () => user.CheckUserNameWithVersionAsync("operator", "wrong"));
            Print("CheckUserNameWithVersion", wrong.Result, wrong.err_msg);
            DefaultUserCheckCompletedEventArgs def = Wait<DefaultUserCheckCompletedEventArgs>(h => user.DefaultUserCheckCompleted += h, () => user.DefaultUserCheckAsync());
            Print("DefaultUserCheck", def.Result, def.username, def.err_msg);
            DefaultUserCheckWithVersionCompletedEventArgs defv = Wait<DefaultUserCheckWithVersionCompletedEventArgs>(h => user.DefaultUserCheckWithVersionCompleted += h,
                () => user.DefaultUserCheckWithVersionAsync());
            Print("DefaultUserCheckWithVersion", defv.Result, defv.username, defv.err_msg);
            // The count is read before and after LogOut to show how the logout changes the number
            // of users signed in.
            Print("GetUserCount", Wait<GetUserCountCompletedEventArgs>(h => user.GetUserCountCompleted += h, () => user.GetUserCountAsync()).Result);
            Print("LogOut", Wait<AsyncCompletedEventArgs>(h => user.LogOutCompleted += h, () => user.LogOutAsync()).Error == null);
            Print("GetUserCount", Wait<GetUserCountCompletedEventArgs>(h => user.GetUserCountCompleted += h, () => user.GetUserCountAsync()).Result);
        }
    }
}
