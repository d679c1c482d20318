/*
 * Tests SMS web service proxies against a running service: a synchronous batch send checked
 * message by message, an event-based async inbox read, and a send followed by an inbox read
 * through a second client type. Each inbox test tags its message text with a fresh Guid, so rows
 * left by earlier runs cannot satisfy the assertion.
 */
using System;
using System.Threading;
using Sample_WebService_V2.BradeVik;
using Xunit;

namespace Tests {
    // The web reference ServiceV2, whose Url comes from the setting, and 001's second WCF client.
    [Collection("service")]
    public class WebReferenceTests {
        [Fact]
        public void SyncSendsms1to1V2SendsEachMessage() {
            // The second row's mobile number "x" is not a valid number, so it should come back
            // with a different status from the first.
            ReturnSms sent = new ServiceV2().Sendsms1to1V2(ServiceFixture.Demo(), new[] {
                new SmsData1To1 { SmsNumber = "30001000", Mobileno = "09120000011", BodySMS = "Web", Customerid = 801 },
                new SmsData1To1 { SmsNumber = "30001000", Mobileno = "x", BodySMS = "Web", Customerid = 802 },
            });

            Assert.Equal(0, sent.nErrorCode);
            Assert.Equal(SmsStatus.Delivered, sent.smsdata[0].oSmsStatus);
            Assert.Equal(SmsStatus.UnKnow_Destenation, sent.smsdata[1].oSmsStatus);
            Assert.Equal(802, sent.smsdata[1].Customerid);
            Assert.Equal(10, sent.nTotalPrice);
        }

        [Fact]
        public void GetInboxV2AsyncRaisesCompletedWithTheRows() {
            string text = "Async " + Guid.NewGuid();
            new ServiceV2().SendSmsV2(ServiceFixture.Demo(), ServiceFixture.Group("30001000", text, "30002000"));
            var service = new ServiceV2();
            GetInboxV2CompletedEventArgs result = null;
            // The Completed handler stores the event args and then sets this event, so the test
            // reads result only after WaitOne returns true.
            var done = new ManualResetEvent(false);
            service.GetInboxV2Completed += (sender, e) => { result = e; done.Set(); };

            // The window of five minutes on either side of now covers the message sent just above.
            service.GetInboxV2Async(ServiceFixture.Other(), true, "30002000", DateTime.Now.AddMinutes(-5), DateTime.Now.AddMinutes(5));

            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Null(result.Error);
            Assert.Contains(result.Result.smsdata, r => r.BodySMS == text && r.Mobileno == "30001000");
        }

        [Fact]
        public void ServiceRefrenceClientReadsTheInbox() {
            string text = "Refrence " + Guid.NewGuid();
            new ServiceV2SoapClient().SendSmsV2(ServiceFixture.Demo(), ServiceFixture.Group("30001000", text, "30002000"));

            // Passes null for the number and both dates, unlike the async call.
            ReturnInbox inbox = new Sample_WebService_V2.BradeVik_ServiceRefrence.ServiceV2SoapClient().GetInboxV2(ServiceFixture.Other(), true, null, null, null);

            Assert.Contains(inbox.smsdata, r => r.BodySMS == text);
        }
    }
}
