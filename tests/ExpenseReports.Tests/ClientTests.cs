using System;
using System.ComponentModel;
using System.Configuration;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.Threading;
using ExpenseReports.wsExpenseReports;
using Xunit;

namespace ExpenseReports.Tests
{
    /// <summary>Drives the client against the stand-in service, started fresh for each test.</summary>
    public class ClientTests : IDisposable
    {
        static readonly RIAAuthenticationHeader Auth = new RIAAuthenticationHeader();
        readonly string address;
        readonly HttpListener service;
        readonly WebServiceSoapClient client;

        public ClientTests()
        {
            // Port 0 lets the system choose a free port; the probe is stopped again so that
            // HttpListener can bind the same port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            string prefix = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            address = prefix + "WebService.asmx";
            service = WebService.Program.Start(prefix);
            client = new WebServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(address));
        }

        public void Dispose() => service.Stop();

        /// <summary>Subscribes to a Completed event, starts the call and waits for the event.</summary>
        static T Call<T>(Action<EventHandler<T>> subscribe, Action start) where T : AsyncCompletedEventArgs
        {
            T args = null;
            var done = new ManualResetEventSlim();
            // Handlers are never unsubscribed, so later calls of the same operation on this client
            // also reach earlier handlers; the ?? keeps the first event this call saw.
            subscribe((sender, e) => { args = args ?? e; done.Set(); });
            start();
            // The timeout turns a call that never completes into a failed assertion instead of a
            // hung test run.
            Assert.True(done.Wait(TimeSpan.FromSeconds(30)), "no Completed event");
            return args;
        }

        /// <summary>
        /// Reading Result throws when the event carries an Error (see the last test), so a fault in
        /// any helper fails the test at once.
        /// </summary>
        ExpenseReports_Report Insert(string name) =>
            Call<InsertReportCompletedEventArgs>(h => client.InsertReportCompleted += h,
                () => client.InsertReportAsync(Auth, new ExpenseReports_Report { ReportName = name })).Result;

        ExpenseReports_Report Get(int reportID) =>
            Call<GetReportCompletedEventArgs>(h => client.GetReportCompleted += h, () => client.GetReportAsync(Auth, reportID)).Result;

        ExpenseReports_Detail InsertDetail(int reportID, string description, decimal amount) =>
            Call<InsertReportDetailCompletedEventArgs>(h => client.InsertReportDetailCompleted += h,
                () => client.InsertReportDetailAsync(Auth, new ExpenseReports_Detail { ReportID = reportID, Description = description, Amount = amount })).Result;

        int[] DetailIDs(int reportID) =>
            Call<GetReportDetailsCompletedEventArgs>(h => client.GetReportDetailsCompleted += h,
                () => client.GetReportDetailsAsync(Auth, reportID)).Result.Select(d => d.DetailID).ToArray();

        [Fact]
        public void Reports_AreStoredListedAndFoundByID()
        {
            ExpenseReports_Report travel = Insert("Travel"), meals = Insert("Meals");
            Assert.NotEqual(travel.ReportID, meals.ReportID);
            var listed = Call<GetReportsCompletedEventArgs>(h => client.GetReportsCompleted += h, () => client.GetReportsAsync(Auth)).Result;
            Assert.Equal(new[] { "Travel", "Meals" }, listed.Select(r => r.ReportName));
            Assert.Equal("Meals", Get(meals.ReportID).ReportName);
            // An ID that matches no report gives a null Result rather than an Error; with IDs 1
            // and 2, looking up 102 finds nothing.
            Assert.Null(Get(meals.ReportID + 100));
        }

        [Fact]
        public void UpdateReport_ChangesTheStoredName()
        {
            ExpenseReports_Report report = Insert("Travel");
            report.ReportName = "Travel, March";
            // The whole report, including its ID, is sent; the name is checked both in the reply
            // and in a fresh fetch.
            var updated = Call<UpdateReportCompletedEventArgs>(h => client.UpdateReportCompleted += h, () => client.UpdateReportAsync(Auth, report)).Result;
            Assert.Equal("Travel, March", updated.ReportName);
            Assert.Equal("Travel, March", Get(report.ReportID).ReportName);
        }

        [Fact]
        public void DeleteReport_RemovesTheReport()
        {
            ExpenseReports_Report report = Insert("Travel");
            var deleted = Call<DeleteReportCompletedEventArgs>(h => client.DeleteReportCompleted += h, () => client.DeleteReportAsync(Auth, report)).Result;
            Assert.Equal(report.ReportID, deleted.ReportID);
            // After the delete, the same ID is looked up again and must no longer be found.
            Assert.Null(Get(report.ReportID));
        }

        [Fact]
        public void Details_AreListedByReportAndRemoved()
        {
            int travel = Insert("Travel").ReportID, meals = Insert("Meals").ReportID;
            ExpenseReports_Detail train = InsertDetail(travel, "Train", 42.50m), hotel = InsertDetail(travel, "Hotel", 120m);
            // This detail belongs to the other report, so it must not appear in the travel list
            // below.
            InsertDetail(meals, "Lunch", 12m);
            Assert.Equal(new[] { train.DetailID, hotel.DetailID }, DetailIDs(travel));
            var removed = Call<DeleteReportDetailCompletedEventArgs>(h => client.DeleteReportDetailCompleted += h,
                () => client.DeleteReportDetailAsync(Auth, train)).Result;
            // The reply carries the removed detail as it was stored, so its amount comes back
            // unchanged.
            Assert.Equal(42.50m, removed.Amount);
            Assert.Equal(new[] { hotel.DetailID }, DetailIDs(travel));
        }

        [Fact]
        public void OpenAndClose_CompleteWithoutError()
        {
            // Open and close complete with plain AsyncCompletedEventArgs, so success shows as a
            // null Error.
            Assert.Null(Call<AsyncCompletedEventArgs>(h => client.OpenCompleted += h, () => client.OpenAsync()).Error);
            Assert.Null(Call<AsyncCompletedEventArgs>(h => client.CloseCompleted += h, () => client.CloseAsync()).Error);
        }

        /// <summary>
        /// Mono's WCF can't resolve a configured contract in an assembly that holds WPF types, so the
        /// endpoint is read here and its binding configuration is made by name.
        /// </summary>
        [Fact]
        public void ConfiguredEndpoint_FitsTheContractAndReachesTheService()
        {
            var endpoint = ((ClientSection)ConfigurationManager.GetSection("system.serviceModel/client")).Endpoints[0];
            // The endpoint's contract must equal the configuration name on the generated
            // interface, or the configuration would not apply to this client.
            Assert.Equal(typeof(WebServiceSoap).GetCustomAttribute<ServiceContractAttribute>().ConfigurationName, endpoint.Contract);
            // The address is replaced by the test listener's, so only the named binding
            // configuration comes from the file.
            var configured = new WebServiceSoapClient(new BasicHttpBinding(endpoint.BindingConfiguration), new EndpointAddress(address));
            // A fresh service holds no reports, so an empty list proves the configured binding
            // reached it.
            Assert.Empty(Call<GetReportsCompletedEventArgs>(h => configured.GetReportsCompleted += h, () => configured.GetReportsAsync(Auth)).Result);
        }

        [Fact]
        public void CookieContainer_WithoutCookieManager_IsNullAndCannotBeSet()
        {
            Assert.Null(client.CookieContainer);
            Assert.Throws<InvalidOperationException>(() => client.CookieContainer = new CookieContainer());
        }

        [Fact]
        public void Failures_ArriveInErrorWithTheUserState()
        {
            var refused = Call<GetReportCompletedEventArgs>(h => client.GetReportCompleted += h, () => client.GetReportAsync(null, 1, "first"));
            Assert.IsType<FaultException>(refused.Error);
            Assert.Equal("first", refused.UserState);
            // With Error set, reading Result throws instead of giving a value.
            Assert.ThrowsAny<Exception>(() => refused.Result);
            // With the listener stopped, the next call fails in transport rather than with a SOAP
            // fault.
            service.Stop();
            var down = Call<GetReportsCompletedEventArgs>(h => client.GetReportsCompleted += h, () => client.GetReportsAsync(Auth, "second"));
            // IsAssignableFrom also accepts subclasses of CommunicationException, such as the one
            // raised when no endpoint is listening.
            Assert.IsAssignableFrom<CommunicationException>(down.Error);
            Assert.Equal("second", down.UserState);
        }
    }
}
