// STAND-IN for the product's web server, which is not part of this code: it answers, with SOAP 1.1
// on 127.0.0.1, every operation that the proxies WebServiceDataSet2SoapClient,
// WebServiceDataTag2SoapClient and ServiceUserProtectSoapClient call, from the request and the data
// folder given to it.
// - WebServiceDataSet2: the SQL goes to a real SQLite database (Mono.Data.Sqlite), the file
//   <dsn>.db, or the mdb file's name, in the data folder; a script <name>.sql there makes <name>.db
//   on the first start.
// - WebServiceDataTag2 (a plain stand-in for a server that commands plant devices): keeps the values
//   written to tags; logs and alarms are the files of the folders LOG and ALARM.
// - ServiceUserProtect (a plain stand-in for the sign-in service): users.txt holds lines
//   "name,password", or "name,password,default" for the default user.
// Start: mono WebServer.exe <port> <data-folder>
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;
using Mono.Data.Sqlite;

namespace WebServer
{
    public class StandInServer
    {
        static readonly XNamespace soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace tns = "http://tempuri.org/";
        public const string Version = "WebServer stand-in 1.0";

        readonly HttpListener listener = new HttpListener();
        readonly string dir;
        // The values written to each tag, oldest first.
        readonly Dictionary<string, List<string>> tags = new Dictionary<string, List<string>>();
        int signedIn;

        public StandInServer(int port, string dataFolder)
        {
            dir = dataFolder;
            listener.Prefixes.Add(string.Format("http://127.0.0.1:{0}/", port));
        }

        public static void Main(string[] args)
        {
            new StandInServer(int.Parse(args[0]), args[1]).Start();
            Console.WriteLine("Listening on http://127.0.0.1:{0}/, data in {1}", args[0], args[1]);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Start()
        {
            // A database script, <name>.sql, makes <name>.db on the first start.
            foreach (string script in Directory.GetFiles(dir, "*.sql"))
                if (!File.Exists(Path.ChangeExtension(script, ".db")))
                    using (SqliteConnection connection = new SqliteConnection("Data Source=" + Path.ChangeExtension(script, ".db")))
                    {
                        connection.Open();
                        new SqliteCommand(File.ReadAllText(script), connection).ExecuteNonQuery();
                    }
            listener.Start();
            Thread thread = new Thread(Serve);
            thread.IsBackground = true;
            thread.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                XElement body;
                try
                {
                    XElement call = XDocument.Load(context.Request.InputStream).Root.Element(soap + "Body").Elements().First();
                    lock (tags)
                        body = Answer(call);
                    context.Response.StatusCode = 200;
                }
                catch (Exception e)
                {
                    body = new XElement(soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message));
                    context.Response.StatusCode = 500;
                }
                byte[] bytes = Encoding.UTF8.GetBytes(new XElement(soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", soap), new XElement(soap + "Body", body)).ToString(SaveOptions.DisableFormatting));
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        // <op>Response with the result and out values, as name, value pairs in the proxy's order.
        static XElement Reply(string op, params object[] pairs)
        {
            XElement reply = new XElement(tns + (op + "Response"));
            for (int i = 0; i < pairs.Length; i += 2)
            {
                object v = pairs[i + 1];
                reply.Add(new XElement(tns + (string)pairs[i], v is bool ? XmlConvert.ToString((bool)v) : Convert.ToString(v, CultureInfo.InvariantCulture)));
            }
            return reply;
        }

        XElement Answer(XElement call)
        {
            string op = call.Name.LocalName;
            Func<string, string> arg = name => (string)call.Element(tns + name) ?? "";
            string[] answer;
            switch (op)
            {
                case "GetDataSetFromMdb":
                    answer = Query(Path.GetFileName(arg("filename").Replace('\\', '/')), arg("command"), false);
                    return Reply(op, op + "Result", answer[0], "error", answer[1]);
                case "GetDataSetFromDsn":
                    answer = Query(arg("dsn") + ".db", arg("command"), false);
                    return Reply(op, op + "Result", answer[0], "error", answer[1]);
                case "DataSetCommand":
                    answer = Query(arg("dsn") + ".db", arg("command"), true);
                    return Reply(op, op + "Result", answer[1].Length == 0, "error", answer[1]);
                case "GetConnectionStringDbType":
                    // A SQLite file is a plain (Normal) database.
                    return Reply(op, op + "Result", File.Exists(Path.Combine(dir, arg("dsn") + ".db")), "dbtype", 0);

                case "CheckServiceAlive":
                    return Reply(op, op + "Result", arg("val"));
                case "GetServerVersion":
                    return Reply(op, op + "Result", Version);
                case "WriteCurrAI":
                case "WriteCurrST":
                case "WriteCurr":
                    if (!tags.ContainsKey(arg("tag")))
                        tags[arg("tag")] = new List<string>();
                    tags[arg("tag")].Add(op == "WriteCurrAI" ? XmlConvert.ToDouble(arg("val")).ToString(CultureInfo.InvariantCulture) : arg("val"));
                    return Reply(op);
                case "GetTagValueLists":
                    // One line "tag=value" for each tag asked, with the value written last.
                    return Reply(op, op + "Result", string.Join("\n", call.Element(tns + "array").Elements().Select(t => t.Value + "=" + Written(t.Value).Last())));
                case "GetDataAi":
                case "GetDataDi":
                    // The last data_count values written, oldest first.
                    List<string> values = Written(arg("tag"));
                    int count = int.Parse(arg("data_count"));
                    return Reply(op, op + "Result", string.Join(",", values.Skip(count > 0 ? Math.Max(0, values.Count - count) : 0)));
                case "GetLogLists":
                    return Reply(op, op + "Result", Lists("LOG"));
                case "GetLogFile":
                    return Reply(op, op + "Result", File.ReadAllText(Path.Combine(dir, "LOG", Path.GetFileName(arg("name")))));
                case "GetAlarmLists":
                    return Reply(op, op + "Result", Lists("ALARM"));
                case "GetAlarmFile":
                    return Reply(op, op + "Result", File.ReadAllText(Path.Combine(dir, "ALARM", Path.GetFileName(arg("name")))));
                case "GetAlarmFileByScript2":
                    return Reply(op, op + "Result", AlarmsBetween(XmlConvert.ToDateTime(arg("tFrom"), XmlDateTimeSerializationMode.Unspecified), XmlConvert.ToDateTime(arg("tTo"), XmlDateTimeSerializationMode.Unspecified), arg("option")));

                case "CheckUserName":
                case "CheckUserNameWithVersion":
                    bool known = Users().Any(u => u[0] == arg("username") && u[1] == arg("password"));
                    if (known)
                        signedIn++;
                    return Reply(op, op + "Result", known, "err_msg", known ? "" : "The user name or the password is wrong.");
                case "DefaultUserCheck":
                case "DefaultUserCheckWithVersion":
                    string[] user = Users().FirstOrDefault(u => u.Length > 2 && u[2] == "default");
                    if (user != null)
                        signedIn++;
                    return Reply(op, op + "Result", user != null, "username", user != null ? user[0] : "", "err_msg", user != null ? "" : "There is no default user.");
                case "GetUserCount":
                    return Reply(op, op + "Result", signedIn);
                case "LogOut":
                    signedIn = Math.Max(0, signedIn - 1);
                    return Reply(op);
            }
            throw new InvalidOperationException("Unknown operation " + op);
        }

        List<string> Written(string tag)
        {
            if (!tags.ContainsKey(tag))
                throw new ArgumentException("Unknown tag " + tag);
            return tags[tag];
        }

        // The data set's XML of a query, or the success of a command; the error text second.
        string[] Query(string file, string sql, bool command)
        {
            string path = Path.Combine(dir, file);
            if (!File.Exists(path))
                return new[] { "", "No database " + file };
            try
            {
                using (SqliteConnection connection = new SqliteConnection("Data Source=" + path))
                {
                    connection.Open();
                    if (command)
                    {
                        new SqliteCommand(sql, connection).ExecuteNonQuery();
                        return new[] { "", "" };
                    }
                    System.Data.DataSet data = new System.Data.DataSet();
                    new SqliteDataAdapter(sql, connection).Fill(data);
                    return new[] { data.GetXml(), "" };
                }
            }
            catch (Exception e)
            {
                return new[] { "", e.Message };
            }
        }

        string Lists(string folder)
        {
            string path = Path.Combine(dir, folder);
            return Directory.Exists(path) ? string.Join(",", Directory.GetFiles(path).Select(Path.GetFileName).OrderBy(n => n)) : "";
        }

        // The alarm lines, "time,text", from tFrom to tTo that hold the option's text.
        string AlarmsBetween(DateTime from, DateTime to, string option)
        {
            StringBuilder lines = new StringBuilder();
            string path = Path.Combine(dir, "ALARM");
            foreach (string file in Directory.Exists(path) ? Directory.GetFiles(path).OrderBy(n => n) : Enumerable.Empty<string>())
                foreach (string line in File.ReadAllLines(file))
                {
                    DateTime time;
                    if (DateTime.TryParse(line.Split(',')[0], CultureInfo.InvariantCulture, DateTimeStyles.None, out time) && time >= from && time <= to && line.Contains(option))
                        lines.AppendLine(line);
                }
            return lines.ToString();
        }

        IEnumerable<string[]> Users()
        {
            string path = Path.Combine(dir, "users.txt");
            return File.Exists(path) ? File.ReadAllLines(path).Where(l => l.Length > 0).Select(l => l.Split(',')) : Enumerable.Empty<string[]>();
        }
    }
}
