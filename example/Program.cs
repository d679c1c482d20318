/*
 * Sends one text to the recipients given on the command line through the SOAP client, and prints
 * either the explained error or the pack id with each recipient's status. It then reads the pack
 * back by its id and asks for the credit through the event-based asynchronous ServiceV2, blocking
 * until that callback has run.
 */
using System;
using System.Threading;
using Sample_WebService_V2.BradeVik;

namespace Example {
    // Usage: Example.exe user password domain senderLine text recipient [recipient ...]
    public static class Program {
        public static void Main(string[] args) {
            // Fewer than five arguments throw IndexOutOfRangeException; exactly five send with an
            // empty recipient list.
            var credential = new CredentialData { Username = args[0], PasswordOrApiKey = args[1], Domainname = args[2] };
            var group = new smsDataGroup { SmsNumber = args[3], BodySMS = args[4], Mobileno = new ArrayOfString() };
            for (int i = 5; i < args.Length; i++) group.Mobileno.Add(args[i]);

            var client = new ServiceV2SoapClient();
            ReturnSms sent = client.SendSmsV2(credential, group);
            // A nonzero nErrorCode means the send was refused; its string form ErrorCode is what
            // ShowError explains, here in English.
            if (sent.nErrorCode != 0) {
                Console.WriteLine("Error " + sent.ErrorCode + ": " + client.ShowError(sent.ErrorCode, "en"));
                return;
            }
            Console.WriteLine("Pack " + sent.packId + ", total price " + sent.nTotalPrice);
            foreach (ReturnSmsStatus s in sent.smsdata) Console.WriteLine("  " + s.Mobileno + ": " + s.oSmsStatus);

            ReturnSms pack = client.GetDeliveryWithPackid(credential, sent.packId);
            Console.WriteLine("Pack " + pack.packId + " read back: " + pack.smsdata.Length + " message(s)");

            var service = new ServiceV2();
            // Without this wait, Main could return before GetuserInfoV2Completed fires; the
            // handler sets it after printing either the error or the credit.
            var done = new ManualResetEvent(false);
            service.GetuserInfoV2Completed += (sender, e) => {
                Console.WriteLine(e.Error != null ? "Error: " + e.Error.Message : "Credit: " + e.Result.CreditNet);
                done.Set();
            };
            service.GetuserInfoV2Async(credential);
            done.WaitOne();
        }
    }
}
