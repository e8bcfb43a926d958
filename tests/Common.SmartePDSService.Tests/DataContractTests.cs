/*
 * Checks that the service's data contract types survive serialization. The first test writes a
 * reply wrapper holding two rows with DataContractSerializer, checks the XML element names and
 * namespace, reads it back and compares every data member. The second test finds each serializable
 * type in the assembly that raises property-change events, subscribes a handler and
 * binary-serializes an instance, passing if nothing throws.
 */
using System;
using System.IO;
using System.Linq;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Linq;
using Xunit;

namespace Common.SmartePDSService.Tests
{
    public class DataContractTests
    {
        /// <summary>
        /// The namespace the serializer puts on the wrapper and row elements; the XML assertions
        /// build their names from it.
        /// </summary>
        const string Ns = "http://schemas.datacontract.org/2004/07/WCFSmartePDS";

        /// <summary>
        /// Fills all data members from id and name, and id is also the day of month, so it must be
        /// a valid day. Offsets of 100 to 500 give each numeric member a different value.
        /// </summary>
        static dbmlBankBranch Row(int id, string name, byte mode)
        {
            return new dbmlBankBranch
            {
                BankBranch = name, BankBranchCode = name + "-C", BankBranchHindi = name + "-H",
                BankBranchId = id, BankId = id + 100, BranchAddress = name + " Road",
                CreateDate = new DateTime(2020, 1, id, 9, 30, 0), CreateId = id + 200,
                DistrictId = id + 300, IFSCCode = "IFSC000" + id, IslandId = id + 400, RecordMode = mode,
                UpdateDate = new DateTime(2021, 2, id, 17, 45, 0), UpdateId = id + 500,
            };
        }

        [Fact]
        public void ReplyWrapperRoundTripsThroughDataContractSerializer()
        {
            var sent = new returndbmlBankBranch
            {
                objdbmlBankBranch = new[] { Row(1, "North", 1), Row(2, "South", 2) },
                objdbmlStatus = new dbmlStatus(),
            };
            var serializer = new DataContractSerializer(typeof(returndbmlBankBranch));
            var stream = new MemoryStream();
            serializer.WriteObject(stream, sent);

            // WriteObject leaves the stream at its end, so it is rewound before each read.
            stream.Position = 0;
            var root = XDocument.Load(stream).Root;
            Assert.Equal(XName.Get("returndbmlBankBranch", Ns), root.Name);
            Assert.Equal(2, root.Element(XName.Get("objdbmlBankBranch", Ns)).Elements(XName.Get("dbmlBankBranch", Ns)).Count());

            stream.Position = 0;
            var back = (returndbmlBankBranch)serializer.ReadObject(stream);
            Assert.NotNull(back.objdbmlStatus);
            Assert.Equal(2, back.objdbmlBankBranch.Length);
            var members = typeof(dbmlBankBranch).GetProperties()
                .Where(p => p.IsDefined(typeof(DataMemberAttribute), false)).ToList();
            // Pinning the count at 14 makes adding or removing a data member fail here until Row
            // is updated too.
            Assert.Equal(14, members.Count);
            for (int i = 0; i < 2; i++)
            {
                foreach (var p in members)
                {
                    Assert.Equal(p.GetValue(sent.objdbmlBankBranch[i]), p.GetValue(back.objdbmlBankBranch[i]));
                }
            }
        }

        [Fact]
        public void DataContractsBinarySerializeWhileAListenerIsSubscribed()
        {
            int changes = 0;
            var types = typeof(dbmlBankBranch).Assembly.GetTypes()
                .Where(t => t.IsSerializable && typeof(INotifyPropertyChanged).IsAssignableFrom(t)).ToList();
            Assert.Contains(typeof(dbmlREG_KYR_PLUS_INFO), types);
            foreach (var type in types)
            {
                var row = (INotifyPropertyChanged)Activator.CreateInstance(type);
                // The subscribed handler must not be reached by Serialize, or it throws.
                row.PropertyChanged += (sender, e) => changes++;
                new BinaryFormatter().Serialize(new MemoryStream(), row);
            }
        }
    }
}
