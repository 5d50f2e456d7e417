/*
 * Runs generated SOAP clients against a StandInServer listening on loopback over a fresh project
 * folder that holds a log, alarms, users and an empty database file. Server is an xUnit class
 * fixture, so each test class shares one server and one data folder. Every call goes through Wait,
 * which turns the client's event-based async call into a blocking one. The tests cover SQL
 * commands and queries, tag writes and reads, log and alarm files, and sign-in with its user
 * count.
 */
using System;
using System.ComponentModel;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using SilverlightAutoLibLocal;
using SilverlightAutoLibLocal.ServiceReferenceDataSet2;
using SilverlightAutoLibLocal.ServiceReferenceDataTag2;
using SilverlightAutoLibLocal.ServiceReferenceUserProtect;
using WebServer;
using Xunit;

namespace Tests
{
    // The web servers' stand-in on a free loopback port, over a new data folder.
    public class Server : IDisposable
    {
        readonly StandInServer server;
        readonly int port;

        public Server()
        {
            // Binding to port 0 lets the operating system choose a free port; the listener only
            // reads that number and stops, so the server can bind the same port.
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            TestProject data = new TestProject();
            // The files below are what the tests read back: one log, one alarm file with three
            // lines across two months, two users with admin marked default, and an empty plant.db
            // that DataSetServiceTests fills.
            data.Write("LOG", "20260101.log", "10:00 started\n");
            data.Write("ALARM", "202601.alm", "2026-01-01 10:00:00,PUMP1 HIHI\n2026-01-02 11:00:00,PUMP2 LOW\n2026-02-01 09:00:00,PUMP1 LOW\n");
            data.Write("", "users.txt", "admin,secret,default\nbob,pw\n");
            data.Write("", "plant.db", "");
            server = new StandInServer(port, data.dir);
            server.Start();
        }

        public EndpointAddress At(string service)
        {
            // Each service answers at a path named after it with .asmx on the chosen port, so a
            // client only needs the service name.
            return new EndpointAddress(string.Format("http://127.0.0.1:{0}/{1}.asmx", port, service));
        }

        // Starts an XxxAsync call and gives the XxxCompleted event's arguments.
        public static T Wait<T>(Action<EventHandler<T>> subscribe, Action call) where T : AsyncCompletedEventArgs
        {
            T answer = null;
            // The handler is subscribed before the call starts so the completion cannot be missed;
            // the event carries the arguments out and signals the waiting thread.
            ManualResetEvent done = new ManualResetEvent(false);
            subscribe((s, e) => { answer = e; done.Set(); });
            // With no synchronization context, the completion is raised on a pool thread instead
            // of being posted back to this thread, which is blocked in WaitOne and would never run
            // it.
            SynchronizationContext.SetSynchronizationContext(null);
            call();
            // The 30-second limit turns a call that never completes into a failed assert instead
            // of a hung test.
            Assert.True(done.WaitOne(30000));
            return answer;
        }

        public void Dispose()
        {
            server.Stop();
        }
    }

    public class DataSetServiceTests : IClassFixture<Server>
    {
        readonly WebServiceDataSet2SoapClient client;

        public DataSetServiceTests(Server server)
        {
            client = new WebServiceDataSet2SoapClient(new BasicHttpBinding(), server.At("WebServiceDataSet2"));
        }

        DataSetCommandCompletedEventArgs Command(string sql)
        {
            // "plant" is a connection name the server knows, as GetConnectionStringDbType confirms
            // later in the test.
            return Server.Wait<DataSetCommandCompletedEventArgs>(h => client.DataSetCommandCompleted += h, () => client.DataSetCommandAsync("plant", sql));
        }

        [Fact]
        public void Commands_AndQueries_ReachTheDatabase()
        {
            Assert.True(Command("CREATE TABLE tag (name TEXT, val REAL)").Result);
            Assert.True(Command("INSERT INTO tag VALUES ('PUMP1', 1.5), ('PUMP2', 2)").Result);

            GetDataSetFromDsnCompletedEventArgs dsn = Server.Wait<GetDataSetFromDsnCompletedEventArgs>(h => client.GetDataSetFromDsnCompleted += h,
                () => client.GetDataSetFromDsnAsync("plant", "SELECT name, val FROM tag ORDER BY name"));
            DataSet data = new DataSet();
            // The query result arrives as text and is parsed by GetDataFromString. Column names
            // keep the query's case, and the row lookup uses "VAL". After ORDER BY name, Rows[1]
            // is PUMP2, whose 2 comes back as the string "2".
            data.GetDataFromString(dsn.Result);
            Assert.Equal(new[] { "name", "val" }, data.Tables[0].Columns);
            Assert.Equal("2", data.Tables[0].Rows[1]["VAL"]);

            GetDataSetFromMdbCompletedEventArgs mdb = Server.Wait<GetDataSetFromMdbCompletedEventArgs>(h => client.GetDataSetFromMdbCompleted += h,
                () => client.GetDataSetFromMdbAsync("D:\\Project\\plant.db", "SELECT count(*) AS n FROM tag"));
            Assert.Contains("<n>2</n>", mdb.Result);

            GetConnectionStringDbTypeCompletedEventArgs known = Server.Wait<GetConnectionStringDbTypeCompletedEventArgs>(h => client.GetConnectionStringDbTypeCompleted += h,
                () => client.GetConnectionStringDbTypeAsync("plant"));
            Assert.True(known.Result);
        }

        [Fact]
        public void BadSql_GivesTheDatabasesErrorText()
        {
            // A failing statement gives false rather than a fault, with the database's own
            // message, which names the table, in error.
            DataSetCommandCompletedEventArgs bad = Command("DROP TABLE missing_table");
            Assert.False(bad.Result);
            Assert.Contains("missing_table", bad.error);

            GetDataSetFromDsnCompletedEventArgs none = Server.Wait<GetDataSetFromDsnCompletedEventArgs>(h => client.GetDataSetFromDsnCompleted += h,
                () => client.GetDataSetFromDsnAsync("nowhere", "SELECT 1"));
            Assert.Equal("", none.Result);
            Assert.Contains("nowhere", none.error);
        }
    }

    public class TagServiceTests : IClassFixture<Server>
    {
        readonly WebServiceDataTag2SoapClient client;

        public TagServiceTests(Server server)
        {
            client = new WebServiceDataTag2SoapClient(new BasicHttpBinding(), server.At("WebServiceDataTag2"));
        }

        GetTagValueListsCompletedEventArgs Values(params string[] tags)
        {
            ArrayOfString array = new ArrayOfString();
            // Tag names travel as an ArrayOfString, and the result answers them in the same order.
            array.AddRange(tags);
            return Server.Wait<GetTagValueListsCompletedEventArgs>(h => client.GetTagValueListsCompleted += h, () => client.GetTagValueListsAsync(array));
        }

        [Fact]
        public void WrittenValues_ReadBack()
        {
            Server.Wait<AsyncCompletedEventArgs>(h => client.WriteCurrAICompleted += h, () => client.WriteCurrAIAsync("TI101", 20.5));
            // Writing TI101 twice makes the current value the last write, while the history read
            // below returns both writes in order.
            Server.Wait<AsyncCompletedEventArgs>(h => client.WriteCurrAICompleted += h, () => client.WriteCurrAIAsync("TI101", 21.25));
            Server.Wait<AsyncCompletedEventArgs>(h => client.WriteCurrSTCompleted += h, () => client.WriteCurrSTAsync("MODE", "AUTO"));
            Server.Wait<AsyncCompletedEventArgs>(h => client.WriteCurrCompleted += h, () => client.WriteCurrAsync("bob", "pc1", "VALVE", "1", new byte[] { 1, 2 }));

            // The current values come back as one name=value line per tag, joined by \n in the
            // order asked; VALVE was set through WriteCurr with a user, a machine name and a byte
            // payload.
            Assert.Equal("TI101=21.25\nMODE=AUTO\nVALVE=1", Values("TI101", "MODE", "VALVE").Result);
            GetDataAiCompletedEventArgs ai = Server.Wait<GetDataAiCompletedEventArgs>(h => client.GetDataAiCompleted += h,
                () => client.GetDataAiAsync("TI101", 1, 0, 2026, 1, 1, 0, 0, 10, 1));
            Assert.Equal("20.5,21.25", ai.Result);
            GetDataDiCompletedEventArgs di = Server.Wait<GetDataDiCompletedEventArgs>(h => client.GetDataDiCompleted += h,
                () => client.GetDataDiAsync("VALVE", 1, 0, 2026, 1, 1, 0, 0, 1, 1));
            Assert.Equal("1", di.Result);
        }

        [Fact]
        public void UnknownTag_ReachesTheCallerAsAFault()
        {
            // An unknown tag reaches the client as a FaultException carrying the tag name, so
            // reading Result throws TargetInvocationException instead of returning a value.
            GetTagValueListsCompletedEventArgs e = Values("NO_SUCH_TAG");
            Assert.IsType<FaultException>(e.Error);
            Assert.Contains("NO_SUCH_TAG", e.Error.Message);
            Assert.Throws<TargetInvocationException>(() => e.Result);
        }

        [Fact]
        public void ServerState_LogsAndAlarms()
        {
            // CheckServiceAlive echoes its argument, so 41 sent gives 41 back.
            Assert.Equal(41, Server.Wait<CheckServiceAliveCompletedEventArgs>(h => client.CheckServiceAliveCompleted += h, () => client.CheckServiceAliveAsync(41)).Result);
            Assert.Equal(StandInServer.Version, Server.Wait<GetServerVersionCompletedEventArgs>(h => client.GetServerVersionCompleted += h, () => client.GetServerVersionAsync()).Result);

            Assert.Equal("20260101.log", Server.Wait<GetLogListsCompletedEventArgs>(h => client.GetLogListsCompleted += h, () => client.GetLogListsAsync()).Result);
            Assert.Equal("10:00 started\n", Server.Wait<GetLogFileCompletedEventArgs>(h => client.GetLogFileCompleted += h, () => client.GetLogFileAsync("20260101.log")).Result);
            Assert.Equal("202601.alm", Server.Wait<GetAlarmListsCompletedEventArgs>(h => client.GetAlarmListsCompleted += h, () => client.GetAlarmListsAsync()).Result);
            Assert.StartsWith("2026-01-01 10:00:00", Server.Wait<GetAlarmFileCompletedEventArgs>(h => client.GetAlarmFileCompleted += h, () => client.GetAlarmFileAsync("202601.alm")).Result);
            // The range and text filter keep only the alarm lines that fall in the range and
            // contain PUMP1, so one of the three lines remains, ending with Environment.NewLine.
            GetAlarmFileByScript2CompletedEventArgs january = Server.Wait<GetAlarmFileByScript2CompletedEventArgs>(h => client.GetAlarmFileByScript2Completed += h,
                () => client.GetAlarmFileByScript2Async(new DateTime(2026, 1, 1), new DateTime(2026, 1, 31), "PUMP1"));
            Assert.Equal("2026-01-01 10:00:00,PUMP1 HIHI" + Environment.NewLine, january.Result);
        }
    }

    public class UserServiceTests : IClassFixture<Server>
    {
        readonly ServiceUserProtectSoapClient client;

        public UserServiceTests(Server server)
        {
            client = new ServiceUserProtectSoapClient(new BasicHttpBinding(), server.At("ServiceUserProtect"));
        }

        int Count()
        {
            return Server.Wait<GetUserCountCompletedEventArgs>(h => client.GetUserCountCompleted += h, () => client.GetUserCountAsync()).Result;
        }

        [Fact]
        public void SignIn_TakesTheRightPasswordOnly()
        {
            // The user count tracks sign-ins: the right password adds one, and the wrong one adds
            // none and fills err_msg.
            CheckUserNameCompletedEventArgs right = Server.Wait<CheckUserNameCompletedEventArgs>(h => client.CheckUserNameCompleted += h, () => client.CheckUserNameAsync("bob", "pw"));
            Assert.True(right.Result);
            CheckUserNameWithVersionCompletedEventArgs wrong = Server.Wait<CheckUserNameWithVersionCompletedEventArgs>(h => client.CheckUserNameWithVersionCompleted += h,
                () => client.CheckUserNameWithVersionAsync("bob", "guess"));
            Assert.False(wrong.Result);
            Assert.NotEqual("", wrong.err_msg);
            Assert.Equal(1, Count());

            // DefaultUserCheck signs in the user marked default in users.txt and names it, raising
            // the count to 2; LogOut then takes one off.
            DefaultUserCheckCompletedEventArgs byDefault = Server.Wait<DefaultUserCheckCompletedEventArgs>(h => client.DefaultUserCheckCompleted += h, () => client.DefaultUserCheckAsync());
            Assert.True(byDefault.Result);
            Assert.Equal("admin", byDefault.username);
            Assert.Equal(2, Count());
            Server.Wait<AsyncCompletedEventArgs>(h => client.LogOutCompleted += h, () => client.LogOutAsync());
            Assert.Equal(1, Count());
        }
    }
}
