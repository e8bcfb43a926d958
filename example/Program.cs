// Runs the BankBranch operations of SmartePDSServiceClient in its three forms (blocking, Begin/End, Async with
// its completed event) against the endpoint in App.config: start the service stand-in (stubs/ServiceStandIn) first.
namespace Example {
    using System;
    using System.Linq;
    using System.Threading;
    using Common.SmartePDSService;

    public static class Program {
        public static void Main() {
            SmartePDSServiceClient client = new SmartePDSServiceClient();
            // An empty SecurityInfo is passed with every call below, with all of its members left
            // at their defaults.
            SecurityInfo secuinfo = new SecurityInfo();

            Print("BankBranchInsert", client.BankBranchInsert(new dbmlBankBranch { BankId = 1, BankBranch = "Main Road", BankBranchCode = "101", IFSCCode = "BANK0000101" }, secuinfo));
            // The reply is kept because its last row gives the BankBranchId and BankId that the
            // edit and the delete further down use.
            returndbmlBankBranch inserted = client.BankBranchInsert(new dbmlBankBranch { BankId = 2, BankBranch = "Station Road", BankBranchCode = "102", IFSCCode = "BANK0000102" }, secuinfo);
            Print("BankBranchInsert", inserted);

            // The callback and the state are both null. EndBankBranchGetAll then waits until the
            // reply has arrived and gives it back, or throws what the call ended with.
            IAsyncResult getAll = client.BeginBankBranchGetAll(secuinfo, null, null);
            Print("BeginBankBranchGetAll/EndBankBranchGetAll", client.EndBankBranchGetAll(getAll));

            ManualResetEvent completed = new ManualResetEvent(false);
            // The handler is attached before the Async call so that it cannot miss the completion.
            // It calls Set on both paths, so WaitOne below returns even when the call fails.
            client.BankBranchGetByBankIdCompleted += (sender, e) => {
                if (e.Error != null) {
                    Console.WriteLine("BankBranchGetByBankIdAsync: " + e.Error.Message);
                }
                else {
                    Print("BankBranchGetByBankIdAsync(1)", e.Result);
                }
                completed.Set();
            };
            client.BankBranchGetByBankIdAsync(1, secuinfo);
            completed.WaitOne();

            // If the insert reply held no rows, Last would throw here, and it throws
            // ArgumentNullException if the array is null.
            dbmlBankBranch branch = inserted.objdbmlBankBranch.Last();
            branch.BankBranch = "Station Road (edited)";
            Print("BankBranchEdit", client.BankBranchEdit(branch, secuinfo));
            Print("BankBranchDelete(" + branch.BankBranchId + ", " + branch.BankId + ")", client.BankBranchDelete(branch.BankBranchId, branch.BankId, secuinfo));
            Print("BankBranchGetAll", client.BankBranchGetAll(secuinfo));

            try {
                // The call is meant to end in a FaultException, which is printed instead of ending
                // the program. Any other exception still propagates.
                client.BankBranchEdit(new dbmlBankBranch { BankBranchId = 999, BankId = 1, BankBranch = "Nowhere" }, secuinfo);
            }
            catch (System.ServiceModel.FaultException fault) {
                Console.WriteLine("BankBranchEdit of key 999: fault: " + fault.Message);
            }
            client.Close();
        }

        private static void Print(string operation, returndbmlBankBranch reply) {
            Console.WriteLine(operation + ":");
            // A null array and an empty array both print "(no rows)". The ?? below lets the loop
            // run over nothing instead of throwing on null.
            if (reply.objdbmlBankBranch == null || reply.objdbmlBankBranch.Length == 0) {
                Console.WriteLine("  (no rows)");
            }
            foreach (dbmlBankBranch row in reply.objdbmlBankBranch ?? new dbmlBankBranch[0]) {
                Console.WriteLine("  BankBranchId=" + row.BankBranchId + " BankId=" + row.BankId + " BankBranch=" + row.BankBranch + " BankBranchCode=" + row.BankBranchCode + " IFSCCode=" + row.IFSCCode);
            }
        }
    }
}
