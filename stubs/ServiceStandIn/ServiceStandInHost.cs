// A stand-in for the SmartePDSService WCF service, which is not here: it answers every operation of the
// library's ISmartePDSService from rows held in memory, so that the client can be run and tested.
namespace ServiceStandIn {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Description;
    using System.Text.RegularExpressions;
    using System.Xml;

    /// <summary>Hosts the stand-in on one address; each instance has its own rows.</summary>
    public class ServiceStandInHost : IDisposable {
        private readonly ServiceHost host;

        public ServiceStandInHost(Uri address) {
            this.Address = address;
            this.host = new ServiceHost(new StandInService(), address);
            this.host.AddServiceEndpoint(typeof(IStandInService), new BasicHttpBinding(), address);
        }

        public Uri Address { get; private set; }

        public void Open() {
            this.host.Open();
        }

        public void Close() {
            if (this.host.State == CommunicationState.Opened) {
                this.host.Close();
            }
            else {
                this.host.Abort();
            }
        }

        public void Dispose() {
            this.Close();
        }
    }

    /// <summary>One message-level operation that takes every action.</summary>
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IStandInService {
        [OperationContract(Action = "*", ReplyAction = "*")]
        Message Process(Message request);
    }

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Single, AddressFilterMode = AddressFilterMode.Any)]
    internal class StandInService : IStandInService {
        // The operations of the library's service contract, by the action that the client sends.
        private static readonly Dictionary<string, OperationDescription> Operations =
            ContractDescription.GetContract(typeof(Common.SmartePDSService.ISmartePDSService)).Operations
                .GroupBy(o => o.Messages[0].Action).ToDictionary(g => g.Key, g => g.First());

        // The rows, per data contract type; a keyed row sits under its key, a row without key under a number of its own.
        private readonly Dictionary<Type, SortedDictionary<int, object>> tables = new Dictionary<Type, SortedDictionary<int, object>>();
        private readonly Dictionary<Type, int> lastKey = new Dictionary<Type, int>();

        public Message Process(Message request) {
            try {
                OperationDescription operation;
                if (!Operations.TryGetValue(request.Headers.Action ?? "", out operation)) {
                    throw new FaultException("The service has no operation for the action " + request.Headers.Action + ".");
                }
                MessageDescription output = operation.Messages[1];
                List<KeyValuePair<string, object>> arguments = ReadArguments(request, operation.Messages[0].Body);
                // A message contract's reply is its body member (Mono gives such an operation a void ReturnValue too).
                MessagePartDescription result = output.Body.ReturnValue != null && output.Body.ReturnValue.Type != typeof(void)
                    ? output.Body.ReturnValue : output.Body.Parts.FirstOrDefault();
                object reply;
                lock (this.tables) {
                    int? storedKey = this.Apply(operation.Name, arguments);
                    reply = result == null ? null : this.BuildReply(result.Type, arguments, storedKey, true);
                }
                return Message.CreateMessage(request.Version, null, new ReplyWriter(output.Body, result, reply));
            }
            catch (FaultException fault) {
                // Mono answers a FaultException thrown from an operation with a fault that hides its reason, so it is sent as a message.
                return Message.CreateMessage(request.Version, MessageFault.CreateFault(new FaultCode("Client", "http://schemas.xmlsoap.org/soap/envelope/"), fault.Message), null);
            }
        }

        private static List<KeyValuePair<string, object>> ReadArguments(Message request, MessageBodyDescription body) {
            List<KeyValuePair<string, object>> arguments = new List<KeyValuePair<string, object>>();
            XmlDictionaryReader reader = request.GetReaderAtBodyContents();
            bool empty = reader.IsEmptyElement;
            reader.ReadStartElement(body.WrapperName, body.WrapperNamespace);
            if (empty) {
                return arguments;
            }
            while (reader.MoveToContent() == XmlNodeType.Element) {
                MessagePartDescription part = body.Parts.FirstOrDefault(p => p.Name == reader.LocalName && p.Namespace == reader.NamespaceURI);
                if (part == null) {
                    reader.Skip();
                    continue;
                }
                object value = new DataContractSerializer(part.Type, part.Name, part.Namespace).ReadObject(reader);
                arguments.Add(new KeyValuePair<string, object>(part.Name, value));
            }
            return arguments;
        }

        // Stores, replaces or removes rows as the operation's name says; gives the key stored, that of the row type
        // the name names where it stored one.
        private int? Apply(string operationName, List<KeyValuePair<string, object>> arguments) {
            Match verb = Regex.Match(operationName, "(Insert|Edit|Update|Delete)(?![a-z])");
            if (!verb.Success) {
                return null;
            }
            Type rowType = RowTypeNamedBy(operationName.Substring(0, verb.Index));
            if (verb.Value == "Delete") {
                SortedDictionary<int, object> table;
                List<int> matching = rowType != null && this.tables.TryGetValue(rowType, out table)
                    ? table.Where(r => Matches(r.Value, arguments)).Select(r => r.Key).ToList() : new List<int>();
                if (matching.Count == 0) {
                    throw new FaultException(operationName + ": no stored row matches.");
                }
                foreach (int key in matching) {
                    this.tables[rowType].Remove(key);
                }
                return null;
            }
            int? storedKey = null;
            foreach (object row in arguments.SelectMany(a => Rows(a.Value)).ToList()) {
                SortedDictionary<int, object> table = this.Table(row.GetType());
                PropertyInfo keyMember = KeyMember(row.GetType());
                int key = keyMember == null ? 0 : (int)keyMember.GetValue(row);
                if (verb.Value != "Insert") {
                    if (keyMember == null) {
                        continue;
                    }
                    if (!table.ContainsKey(key)) {
                        throw new FaultException(operationName + ": no stored " + row.GetType().Name + " has the key " + key + ".");
                    }
                }
                else if (key == 0) {
                    key = this.lastKey[row.GetType()] + 1;
                    if (keyMember != null) {
                        keyMember.SetValue(row, key);
                    }
                }
                this.lastKey[row.GetType()] = Math.Max(this.lastKey[row.GetType()], key);
                table[key] = row;
                if (keyMember != null && (storedKey == null || row.GetType() == rowType)) {
                    storedKey = key;
                }
            }
            return storedKey;
        }

        private SortedDictionary<int, object> Table(Type rowType) {
            SortedDictionary<int, object> table;
            if (!this.tables.TryGetValue(rowType, out table)) {
                table = new SortedDictionary<int, object>();
                this.tables.Add(rowType, table);
                this.lastKey.Add(rowType, 0);
            }
            return table;
        }

        private object BuildReply(Type type, List<KeyValuePair<string, object>> arguments, int? storedKey, bool whole) {
            Type elementType = ElementType(type);
            if (elementType != null) {
                SortedDictionary<int, object> table;
                object[] rows = this.tables.TryGetValue(elementType, out table)
                    ? table.Values.Where(r => Matches(r, arguments)).ToArray() : new object[0];
                if (type.IsArray) {
                    Array array = Array.CreateInstance(elementType, rows.Length);
                    rows.CopyTo(array, 0);
                    return array;
                }
                IList list = Activator.CreateInstance(type) as IList;
                foreach (object row in rows) {
                    list.Add(row);
                }
                return list;
            }
            if (type.Name == "dbmlPKTable") {
                if (!whole && storedKey == null) {
                    return null;
                }
                object pkTable = Activator.CreateInstance(type);
                type.GetProperty("PKTableId").SetValue(pkTable, storedKey ?? 0);
                return pkTable;
            }
            if (IsDataContract(type)) {
                if (!whole) {
                    return null;
                }
                object reply = Activator.CreateInstance(type);
                foreach (PropertyInfo member in DataMembers(type).Where(m => m.CanWrite)) {
                    member.SetValue(reply, this.BuildReply(member.PropertyType, arguments, storedKey, false));
                }
                return reply;
            }
            return type.IsValueType && type != typeof(void) ? Activator.CreateInstance(type) : null;
        }

        // The data contract objects that an argument brings: itself, or the members of its collections.
        private static IEnumerable<object> Rows(object argument) {
            if (argument == null) {
                return new object[0];
            }
            if (ElementType(argument.GetType()) != null) {
                return ((IEnumerable)argument).Cast<object>().Where(r => r != null && IsDataContract(r.GetType()));
            }
            if (!IsDataContract(argument.GetType())) {
                return new object[0];
            }
            return new[] { argument }.Concat(DataMembers(argument.GetType())
                .Where(m => ElementType(m.PropertyType) != null)
                .SelectMany(m => Rows(m.GetValue(argument))));
        }

        // A row matches when each scalar argument that names one of its members (less int/str/dt) equals that member.
        private static bool Matches(object row, List<KeyValuePair<string, object>> arguments) {
            foreach (KeyValuePair<string, object> argument in arguments) {
                if (argument.Value != null && (IsDataContract(argument.Value.GetType()) || ElementType(argument.Value.GetType()) != null)) {
                    continue;
                }
                string name = Regex.Replace(argument.Key, "^(int|str|dt)(?=[A-Z])", "");
                PropertyInfo member = DataMembers(row.GetType()).FirstOrDefault(m => string.Equals(m.Name, name, StringComparison.OrdinalIgnoreCase));
                if (member != null && !object.Equals(member.GetValue(row), argument.Value)) {
                    return false;
                }
            }
            return true;
        }

        // BankBranch → dbmlBankBranch; the longest start of the name that names a row type.
        private static Type RowTypeNamedBy(string name) {
            Assembly library = typeof(Common.SmartePDSService.ISmartePDSService).Assembly;
            for (int length = name.Length; length > 0; length--) {
                Type type = library.GetType("Common.SmartePDSService.dbml" + name.Substring(0, length));
                if (type != null) {
                    return type;
                }
            }
            return null;
        }

        // dbmlBankBranch → int BankBranchId.
        private static PropertyInfo KeyMember(Type rowType) {
            string name = (rowType.Name.StartsWith("dbml") ? rowType.Name.Substring(4) : rowType.Name) + "Id";
            PropertyInfo member = DataMembers(rowType).FirstOrDefault(m => m.Name == name);
            return member != null && member.PropertyType == typeof(int) ? member : null;
        }

        private static bool IsDataContract(Type type) {
            return type.IsDefined(typeof(DataContractAttribute), false);
        }

        private static IEnumerable<PropertyInfo> DataMembers(Type type) {
            return type.GetProperties().Where(p => p.IsDefined(typeof(DataMemberAttribute), false) && p.GetIndexParameters().Length == 0);
        }

        // The element type of an array or list of data contracts.
        private static Type ElementType(Type type) {
            if (type == typeof(string)) {
                return null;
            }
            Type elementType = type.IsArray ? type.GetElementType()
                : typeof(IList).IsAssignableFrom(type) && type.IsGenericType ? type.GetGenericArguments()[0] : null;
            return elementType != null && IsDataContract(elementType) ? elementType : null;
        }

        // Writes <XResponse xmlns="http://tempuri.org/"><XResult>…</XResult></XResponse> as the contract describes it.
        private class ReplyWriter : BodyWriter {
            private readonly MessageBodyDescription body;
            private readonly MessagePartDescription result;
            private readonly object reply;

            public ReplyWriter(MessageBodyDescription body, MessagePartDescription result, object reply) : base(true) {
                this.body = body;
                this.result = result;
                this.reply = reply;
            }

            protected override void OnWriteBodyContents(XmlDictionaryWriter writer) {
                writer.WriteStartElement(this.body.WrapperName, this.body.WrapperNamespace);
                if (this.result != null) {
                    new DataContractSerializer(this.result.Type, this.result.Name, this.result.Namespace).WriteObject(writer, this.reply);
                }
                writer.WriteEndElement();
            }
        }
    }
}
