// The client's operations in their three forms, called as a caller calls them, against the service stand-in.
namespace Common.SmartePDSService.Tests {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq;
    using System.Net;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.ServiceModel.Dispatcher;
    using System.Threading;
    using System.Xml.Linq;
    using ServiceStandIn;
    using Xunit;

    /// <summary>A free loopback address, a client of it that keeps its last request, and the stand-in opened there.</summary>
    public sealed class StandIn {
        public readonly Wire Wire = new Wire();
        public readonly SmartePDSServiceClient Client;
        private readonly Uri address;
        private ServiceStandInHost host;

        public StandIn() {
            System.Net.Sockets.TcpListener free = new System.Net.Sockets.TcpListener(IPAddress.Loopback, 0);
            free.Start();
            this.address = new Uri("http://127.0.0.1:" + ((IPEndPoint)free.LocalEndpoint).Port + "/SmartePDSService.svc");
            free.Stop();
            this.Client = new SmartePDSServiceClient(new BasicHttpBinding(), new EndpointAddress(this.address));
            // The inspector must be on the endpoint before the first call opens the client.
            // Behaviors added after that point do not take effect.
            this.Client.Endpoint.Behaviors.Add(this.Wire);
        }

        // A new stand-in, with an empty store.
        public StandIn Open() {
            // The same address is used again for each host, so the previous host on it must be
            // closed before Open is called again.
            this.host = new ServiceStandInHost(this.address);
            this.host.Open();
            return this;
        }

        public void Close() {
            // This only works after Open, because before that host is null.
            this.host.Close();
        }
    }

    /// <summary>Per form one stand-in whose store stays empty and one address for new stand-ins (Mono's host answers one request in about 0.1 s).</summary>
    public sealed class StandIns : IDisposable {
        /// <summary>
        /// These are opened once for the whole class fixture and shared by every test case. There
        /// is one per form, indexed in the order blocking, Begin/End, Async, and only calls that
        /// store nothing are sent to them.
        /// </summary>
        public readonly StandIn[] Empty = { new StandIn().Open(), new StandIn().Open(), new StandIn().Open() };
        /// <summary>
        /// These are not opened here. A test opens one when it needs a fresh store and closes it
        /// again, which is why Dispose closes only Empty.
        /// </summary>
        public readonly StandIn[] New = { new StandIn(), new StandIn(), new StandIn() };

        public void Dispose() {
            foreach (StandIn standIn in this.Empty) {
                standIn.Close();
            }
        }
    }

    /// <summary>Keeps the action and the body of the last request that the client sent.</summary>
    public sealed class Wire : IEndpointBehavior, IClientMessageInspector {
        public string Action;
        public XElement Body;

        public object BeforeSendRequest(ref Message request, IClientChannel channel) {
            // A Message can be read only once. The request is buffered, the channel gets a fresh
            // copy to send, and a second copy is read here.
            MessageBuffer buffer = request.CreateBufferedCopy(int.MaxValue);
            request = buffer.CreateMessage();
            System.Xml.XmlReader reader = buffer.CreateMessage().GetReaderAtBodyContents();
            reader.MoveToContent();
            this.Action = request.Headers.Action;
            // Body is the first element of the body, the operation's wrapper, and its children are
            // the parameters. Each request overwrites Action and Body.
            this.Body = (XElement)XNode.ReadFrom(reader);
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState) { }
        /// <summary>
        /// Registering itself as a message inspector is the only work this behavior does. The other
        /// behavior methods, and AfterReceiveReply, do nothing.
        /// </summary>
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime) { clientRuntime.MessageInspectors.Add(this); }
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }
        public void Validate(ServiceEndpoint endpoint) { }
    }

    public class ClientTests : IClassFixture<StandIns> {
        /// <summary>
        /// An element with xsi:nil="true" is how the serializer writes a null value.
        /// </summary>
        private static readonly XName Nil = XName.Get("nil", "http://www.w3.org/2001/XMLSchema-instance");
        // Only an Insert stores rows into an empty store: each form of an Insert gets a new stand-in, the others call one that stays empty.
        private readonly StandIns standIns;
        // The data contract objects made for this case, with the wire name and value of each member that was set.
        private readonly Dictionary<object, List<KeyValuePair<string, object>>> made = new Dictionary<object, List<KeyValuePair<string, object>>>();
        /// <summary>
        /// xUnit creates a new instance for each test case, so number and made start fresh each
        /// time. Every call to Make increments number, which keeps the values distinct.
        /// </summary>
        private int number;

        public ClientTests(StandIns standIns) {
            this.standIns = standIns;
        }

        /// <summary>
        /// Begin and End methods take or return an IAsyncResult, so they are filtered out. That
        /// leaves one theory case per blocking operation.
        /// </summary>
        public static IEnumerable<object[]> Operations() {
            return typeof(ISmartePDSService).GetMethods()
                .Where(m => m.ReturnType != typeof(IAsyncResult) && m.GetParameters().All(p => p.ParameterType != typeof(IAsyncResult)))
                .Select(m => new object[] { m.Name });
        }

        [Theory]
        [MemberData(nameof(Operations))]
        public void EveryOperationInEveryFormSendsItsArgumentsAndEndsAlike(string operation) {
            string action = typeof(ISmartePDSService).GetMethod(operation).GetCustomAttribute<OperationContractAttribute>().Action;
            Type client = typeof(SmartePDSServiceClient);
            MethodInfo blocking = client.GetMethod(operation);
            ParameterInfo[] parameters = blocking.GetParameters();
            // The arguments are made once and shared by every form, so each form should send an
            // identical body.
            object[] arguments = parameters.Select(p => this.Make(p.ParameterType, 0)).ToArray();
            MethodInfo begin = client.GetMethod("Begin" + operation), end = client.GetMethod("End" + operation);
            // Only the Async overload that has one extra parameter, the user state, is chosen.
            MethodInfo async = client.GetMethods().SingleOrDefault(m => m.Name == operation + "Async" && m.GetParameters().Length == parameters.Length + 1);
            EventInfo completed = client.GetEvent(operation + "Completed");
            var forms = new List<KeyValuePair<string, Func<SmartePDSServiceClient, Tuple<object, Exception>>>>();
            forms.Add(Form("blocking", c => Call(() => blocking.Invoke(c, arguments))));
            if (begin != null) {
                // Begin takes two extra arguments, a null callback and a null state, and its
                // IAsyncResult is passed straight to End.
                forms.Add(Form("Begin/End", c => Call(() => end.Invoke(c, new[] { begin.Invoke(c, arguments.Concat(new object[] { null, null }).ToArray()) }))));
            }
            if (async != null) {
                forms.Add(Form("Async", c => {
                    Completion completion = new Completion();
                    object userState = new object();
                    // The handler is bound to Completion.On even though the event carries a
                    // derived args type. CreateDelegate accepts a method whose parameter type is a
                    // base of the delegate's.
                    Delegate handler = Delegate.CreateDelegate(completed.EventHandlerType, completion, typeof(Completion).GetMethod("On"));
                    completed.AddEventHandler(c, handler);
                    async.Invoke(c, arguments.Concat(new[] { userState }).ToArray());
                    Assert.True(completion.Done.WaitOne(TimeSpan.FromMinutes(1)), operation + "Completed was not raised");
                    // The client for a non-Insert operation is shared across test cases, so the
                    // handler is removed to keep handlers from piling up on it.
                    completed.RemoveEventHandler(c, handler);
                    Assert.Same(userState, completion.Args.UserState);
                    // Error is checked first because reading Result throws when Error is set.
                    // GetValue wraps that exception, and Call unwraps it.
                    return completion.Args.Error != null ? Tuple.Create((object)null, completion.Args.Error)
                        : Call(() => completion.Args.GetType().GetProperty("Result").GetValue(completion.Args));
                }));
            }
            List<string> bodies = new List<string>(), ends = new List<string>();
            object reply = null;
            for (int f = 0; f < forms.Count; f++) {
                bool insert = operation.Contains("Insert");
                // Each form of an Insert gets its own fresh store, so rows stored by one form
                // cannot change the reply that the next form gets.
                StandIn standIn = insert ? this.standIns.New[f].Open() : this.standIns.Empty[f];
                Wire wire = standIn.Wire;
                // The values are reset so that a form that sends nothing fails the assertions
                // instead of passing on the previous request.
                wire.Action = null;
                wire.Body = null;
                try {
                    Tuple<object, Exception> ending = forms[f].Value(standIn.Client);
                    string at = operation + " (" + forms[f].Key + ")";
                    Assert.Equal(action, wire.Action);
                    for (int i = 0; i < parameters.Length; i++) {
                        // The wire element is looked up by the C# parameter name.
                        XElement sent = Child(wire.Body, parameters[i].Name);
                        Assert.True(this.Same(sent, arguments[i]), at + " sent " + parameters[i].Name + " as " + sent);
                    }
                    bodies.Add(wire.Body.ToString());
                    if (ending.Item2 != null) {
                        // A FaultException counts as an accepted ending. Any other exception fails
                        // the test, and the fault's type and message are recorded so that every
                        // form must fault alike.
                        Assert.True(ending.Item2 is FaultException, at + " ended with " + ending.Item2);
                        ends.Add("fault " + ending.Item2.GetType() + ": " + ending.Item2.Message);
                    }
                    else {
                        reply = ending.Item1;
                        Assert.True(reply == null || blocking.ReturnType.IsInstanceOfType(reply), at + " replied " + reply);
                        // Replies are compared as serialized XML, so forms agree on content and
                        // not on object identity.
                        ends.Add("reply " + (reply == null ? "null" : Xml(reply, blocking.ReturnType).ToString()));
                    }
                }
                finally {
                    if (insert) {
                        // The host is closed even when an assertion throws, which frees the
                        // address for the next Insert case.
                        standIn.Close();
                    }
                }
            }
            Assert.All(bodies, b => Assert.Equal(bodies[0], b));
            Assert.All(ends, e => Assert.Equal(ends[0], e));
            // The rows of an argument's type that come back carry the values sent.
            IEnumerable<object> lists = reply is IEnumerable ? new[] { reply }
                : reply == null || !reply.GetType().IsDefined(typeof(DataContractAttribute), false) ? new object[0]
                : Members(reply.GetType()).Select(p => p.GetValue(reply));
            foreach (object row in lists.Where(l => l is IEnumerable && !(l is string)).SelectMany(l => ((IEnumerable)l).Cast<object>())) {
                // A row whose type was never made here is not checked. Otherwise it must carry
                // every set member of at least one made object of its type.
                List<object> sent = this.made.Keys.Where(k => row != null && k.GetType() == row.GetType()).ToList();
                Assert.True(sent.Count == 0 || sent.Any(k => this.Same(Xml(row, row.GetType()), k)), operation + " gave back " + Xml(row, row.GetType()));
            }
        }

        [Fact]
        public void BankBranchRowsRoundTrip() {
            StandIn standIn = this.standIns.New[0].Open();
            try {
                SmartePDSServiceClient c = standIn.Client;
                SecurityInfo secuinfo = (SecurityInfo)this.Make(typeof(SecurityInfo), 0);
                // Both rows come from Make, so every member differs between a and b and none is
                // zero, and that includes BankBranchId and BankId.
                dbmlBankBranch a = (dbmlBankBranch)this.Make(typeof(dbmlBankBranch), 0), b = (dbmlBankBranch)this.Make(typeof(dbmlBankBranch), 0);
                c.BankBranchInsert(a, secuinfo);
                c.BankBranchInsert(b, secuinfo);
                // Rows compares the serialized rows in order, so the expected sequence lists a
                // before b.
                Assert.Equal(Rows(a, b), Rows(c.BankBranchGetAll(secuinfo).objdbmlBankBranch));
                Assert.Equal(Rows(b), Rows(c.BankBranchGetByBankBranchId(b.BankBranchId, secuinfo).objdbmlBankBranch));
                Assert.Equal(Rows(a), Rows(c.BankBranchGetByBankId(a.BankId, secuinfo).objdbmlBankBranch));
                a.BankBranch = "edited";
                // After the edit, GetAll must show the edited a, compared with the local object
                // that now holds "edited".
                c.BankBranchEdit(a, secuinfo);
                Assert.Equal(Rows(a, b), Rows(c.BankBranchGetAll(secuinfo).objdbmlBankBranch));
                c.BankBranchDelete(a.BankBranchId, a.BankId, secuinfo);
                Assert.Equal(Rows(b), Rows(c.BankBranchGetAll(secuinfo).objdbmlBankBranch));
            }
            finally {
                standIn.Close();
            }
        }

        [Fact]
        public void EditOfAKeyNotStoredFaultsInEveryForm() {
            // This store is never written to, so the row's key is not stored and every form of the
            // edit must fault.
            SmartePDSServiceClient c = this.standIns.Empty[0].Client;
            dbmlBankBranch row = (dbmlBankBranch)this.Make(typeof(dbmlBankBranch), 0);
            SecurityInfo secuinfo = new SecurityInfo();
            Assert.ThrowsAny<FaultException>(() => c.BankBranchEdit(row, secuinfo));
            Assert.ThrowsAny<FaultException>(() => c.EndBankBranchEdit(c.BeginBankBranchEdit(row, secuinfo, null, null)));
            Completion completion = new Completion();
            c.BankBranchEditCompleted += completion.On;
            c.BankBranchEditAsync(row, secuinfo, "state");
            Assert.True(completion.Done.WaitOne(TimeSpan.FromMinutes(1)));
            c.BankBranchEditCompleted -= completion.On;
            BankBranchEditCompletedEventArgs args = (BankBranchEditCompletedEventArgs)completion.Args;
            Assert.IsAssignableFrom<FaultException>(args.Error);
            // When Error is set, reading Result throws a TargetInvocationException that wraps the
            // error.
            Assert.Throws<TargetInvocationException>(() => args.Result);
        }

        private sealed class Completion {
            public readonly ManualResetEvent Done = new ManualResetEvent(false);
            public AsyncCompletedEventArgs Args;

            public void On(object sender, AsyncCompletedEventArgs e) {
                // Args is assigned before Done is set, so the thread waiting on Done sees it.
                this.Args = e;
                this.Done.Set();
            }
        }

        private static KeyValuePair<string, Func<SmartePDSServiceClient, Tuple<object, Exception>>> Form(string name, Func<SmartePDSServiceClient, Tuple<object, Exception>> call) {
            return new KeyValuePair<string, Func<SmartePDSServiceClient, Tuple<object, Exception>>>(name, call);
        }

        private static Tuple<object, Exception> Call(Func<object> call) {
            try {
                // Reflection wraps whatever the invoked method throws in a
                // TargetInvocationException. That wrapper is removed here, and any other exception
                // propagates.
                return Tuple.Create(call(), (Exception)null);
            }
            catch (TargetInvocationException e) {
                return Tuple.Create((object)null, e.InnerException);
            }
        }

        // A value of the type, distinct from the others of this case; a data contract gets each member set, a collection one row.
        private object Make(Type type, int depth) {
            this.number++;
            // A Nullable<T> is made as its T.
            type = Nullable.GetUnderlyingType(type) ?? type;
            if (type == typeof(string)) {
                return "s" + this.number;
            }
            if (type == typeof(DateTime)) {
                // The date is a whole number of days after a fixed base, so it grows with number.
                return new DateTime(2000, 1, 1).AddDays(this.number);
            }
            if (type.IsPrimitive || type == typeof(decimal)) {
                // A byte takes number % 250 + 1, which always lies between 1 and 250. A char takes
                // 'A' + number % 26, so number 27 gives 'B'. Every other primitive, and decimal,
                // takes number.
                return Convert.ChangeType(type == typeof(byte) ? this.number % 250 + 1 : type == typeof(char) ? 'A' + this.number % 26 : this.number, type);
            }
            if (type.GetConstructor(new[] { typeof(byte[]) }) != null) {
                // The byte array is passed as a single constructor argument, giving a one-byte
                // array.
                return Activator.CreateInstance(type, new[] { (byte)this.number });
            }
            if (type.IsArray) {
                Array array = Array.CreateInstance(type.GetElementType(), 1);
                array.SetValue(this.Make(type.GetElementType(), depth), 0);
                return array;
            }
            if (type.IsGenericType && typeof(IList).IsAssignableFrom(type)) {
                IList list = (IList)Activator.CreateInstance(type);
                list.Add(this.Make(type.GetGenericArguments()[0], depth));
                return list;
            }
            // Data contracts nested more than two levels deep, and any type not handled above, get
            // null. The depth limit ends recursion on types that contain themselves.
            if (depth > 2 || !type.IsDefined(typeof(DataContractAttribute), false)) {
                return null;
            }
            object made = Activator.CreateInstance(type);
            List<KeyValuePair<string, object>> members = new List<KeyValuePair<string, object>>();
            foreach (PropertyInfo member in Members(type).Where(m => m.CanWrite)) {
                object value = this.Make(member.PropertyType, depth + 1);
                member.SetValue(made, value);
                // The name is the DataMember Name when one is given, or else the property name.
                // Same uses it to find the matching child element.
                members.Add(new KeyValuePair<string, object>(member.GetCustomAttribute<DataMemberAttribute>().Name ?? member.Name, value));
            }
            this.made.Add(made, members);
            return made;
        }

        // Whether the element carries the value: each member that was set, each row, or the value as the serializer writes it.
        private bool Same(XElement element, object value) {
            List<KeyValuePair<string, object>> members;
            // A missing element or a nil element matches only a null value.
            if (value == null || element == null || (string)element.Attribute(Nil) == "true") {
                return value == null && (element == null || (string)element.Attribute(Nil) == "true");
            }
            if (this.made.TryGetValue(value, out members)) {
                // A made object matches when each member that was set matches the child element
                // that has its wire name.
                return members.All(m => this.Same(Child(element, m.Key), m.Value));
            }
            if (value is IEnumerable && !(value is string)) {
                List<object> rows = ((IEnumerable)value).Cast<object>().ToList();
                List<XElement> elements = element.Elements().ToList();
                // Rows are matched to child elements by position, so the order and the count must
                // both agree.
                return rows.Count == elements.Count && rows.Select((r, i) => this.Same(elements[i], r)).All(same => same);
            }
            // A scalar is compared as the text that the serializer writes for it, so types such as
            // DateTime are compared in the serializer's format.
            return element.Value == Xml(value, value.GetType()).Value;
        }

        private static XElement Child(XElement element, string name) {
            return element == null ? null : element.Elements().FirstOrDefault(e => e.Name.LocalName == name);
        }

        private static IEnumerable<PropertyInfo> Members(Type type) {
            return type.GetProperties().Where(p => p.IsDefined(typeof(DataMemberAttribute), false));
        }

        private static XElement Xml(object value, Type type) {
            System.Text.StringBuilder text = new System.Text.StringBuilder();
            using (System.Xml.XmlWriter writer = System.Xml.XmlWriter.Create(text)) {
                // The root element is named "value" with no namespace, so only the content of the
                // root takes part in comparisons.
                new DataContractSerializer(type, "value", "").WriteObject(writer, value);
            }
            return XElement.Parse(text.ToString());
        }

        private static IEnumerable<string> Rows(params object[] rows) {
            return rows.Select(r => Xml(r, r.GetType()).ToString());
        }
    }
}
