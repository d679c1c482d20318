/*
 * Exercises each service operation once through ServiceV2SoapClient against the service that
 * ServiceFixture starts. The "service" collection shares that service with ErrorTests, so credit,
 * outbox and inbox accumulate across tests. For that reason, checks compare before and after
 * values, sums or unique texts rather than fixed totals.
 */
using System;
using System.Linq;
using Sample_WebService_V2.BradeVik;
using Xunit;

namespace Tests {
    // One test a job, through the WCF client as App.config sets it up.
    [Collection("service")]
    public class JobTests {
        readonly ServiceV2SoapClient client = new ServiceV2SoapClient();

        [Fact]
        public void GenerateApiKeyMakesAKeyThatSignsIn() {
            string key = client.GenerateApiKey("example.local", "demo", "demo123", 16);

            Assert.Equal(16, key.Length);
            Assert.True(key.All(char.IsLetterOrDigit));
            var byKey = new CredentialData { Username = "demo", PasswordOrApiKey = key, Domainname = "example.local" };
            // The key signs in in place of the password because the service accepts either the
            // password or any key generated for the account.
            Assert.True(client.GetuserInfoV2(byKey).AccessToAccount);
        }

        [Fact]
        public void ShowErrorExplainsACodeInTheAskedLanguage() {
            Assert.Equal("No recipient was given", client.ShowError("3", "en"));
            Assert.NotEqual(client.ShowError("3", "en"), client.ShowError("3", "fa"));
            // An unknown code is not refused; the text names the code it was given.
            Assert.Contains("99", client.ShowError("99", "en"));
        }

        [Fact]
        public void SendSmsV2PricesEachRecipientAndTakesTheCredit() {
            double before = client.GetuserInfoV2(ServiceFixture.Demo()).CreditNet;

            // Trace: "30002000" has only 8 digits, so it is Delivered because an account holds it
            // as a line. "09121234567" has 11 digits and counts as a mobile number. "abc" is
            // neither, so it gets UnKnow_Destenation at price 0. "Hello" has no letter above 127,
            // so each delivered message costs the English price of 10, giving 20.
            ReturnSms sent = client.SendSmsV2(ServiceFixture.Demo(), ServiceFixture.Group("30001000", "Hello", "30002000", "09121234567", "abc"));

            Assert.Equal(0, sent.nErrorCode);
            Assert.True(sent.packId > 0);
            Assert.Equal(new[] { "30002000", "09121234567", "abc" }, sent.smsdata.Select(s => s.Mobileno));
            Assert.Equal(new[] { SmsStatus.Delivered, SmsStatus.Delivered, SmsStatus.UnKnow_Destenation }, sent.smsdata.Select(s => s.oSmsStatus).ToArray());
            Assert.Equal(20, sent.nTotalPrice);
            // The whole pack total is taken from CreditNet at once.
            Assert.Equal(before - 20, client.GetuserInfoV2(ServiceFixture.Demo()).CreditNet);
        }

        [Fact]
        public void Sendsms1to1V2KeepsCustomeridsAndPricesFarsiText() {
            // "سلام" has letters above code 127, so it is priced at the Farsi rate of 20; "Hi"
            // costs 10. Both lines used here are active lines of the account.
            ReturnSms sent = client.Sendsms1to1V2(ServiceFixture.Demo(), new[] {
                new SmsData1To1 { SmsNumber = "30001000", Mobileno = "09120000001", BodySMS = "سلام", Customerid = 501 },
                new SmsData1To1 { SmsNumber = "30001001", Mobileno = "09120000002", BodySMS = "Hi", Customerid = 502 },
            });

            Assert.Equal(0, sent.nErrorCode);
            Assert.Equal(new long[] { 501, 502 }, sent.smsdata.Select(s => s.Customerid));
            Assert.Equal(new double[] { 20, 10 }, sent.smsdata.Select(s => s.nSmsPrice));
            Assert.Equal(30, sent.nTotalPrice);
        }

        [Fact]
        public void GetDeliveryWithPackidReadsThePackBack() {
            ReturnSms sent = client.SendSmsV2(ServiceFixture.Demo(), ServiceFixture.Group("30001000", "Pack", "09120000003", "09120000004"));

            ReturnSms pack = client.GetDeliveryWithPackid(ServiceFixture.Demo(), sent.packId);

            Assert.Equal(sent.packId, pack.packId);
            Assert.Equal(sent.smsdata.Select(s => s.Smsid), pack.smsdata.Select(s => s.Smsid));
            // An id with no rows in this account's outbox is refused with a nonzero code rather
            // than returned empty.
            Assert.NotEqual(0, client.GetDeliveryWithPackid(ServiceFixture.Demo(), sent.packId + 1000).nErrorCode);
        }

        [Fact]
        public void MessageDeliveryV2FindsMessagesBySmsidAndCustomerid() {
            ReturnSms sent = client.Sendsms1to1V2(ServiceFixture.Demo(), new[] {
                new SmsData1To1 { SmsNumber = "30001000", Mobileno = "09120000005", BodySMS = "Id", Customerid = 701 },
            });
            long smsid = sent.smsdata[0].Smsid;

            // An id that matches nothing yields a row with status Unknow instead of an error, and
            // rows follow the order of the asked ids.
            ReturnSms bySmsid = client.MessageDeliveryV2(ServiceFixture.Demo(), IdType.Smsid, new ArrayOfLong { smsid, smsid + 1000 });
            ReturnSms byCustomerid = client.MessageDeliveryV2(ServiceFixture.Demo(), IdType.Customerid, new ArrayOfLong { 701 });

            Assert.Equal(new[] { SmsStatus.Delivered, SmsStatus.Unknow }, bySmsid.smsdata.Select(s => s.oSmsStatus).ToArray());
            Assert.Equal("09120000005", bySmsid.smsdata[0].Mobileno);
            // Single requires exactly one outbox row to carry Customerid 701.
            Assert.Equal(smsid, byCustomerid.smsdata.Single().Smsid);
        }

        [Fact]
        public void GetuserInfoV2GivesLinesPricesAndCredit() {
            UserInfo info = client.GetuserInfoV2(ServiceFixture.Demo());

            Assert.True(info.AccessToAccount);
            // Lines keep their order from the account data; the third is inactive, so it is listed
            // but not Active.
            Assert.Equal(new[] { "30001000", "30001001", "30001009" }, info.smsnumber.Select(n => n.smsnumber));
            Assert.Equal(new[] { true, true, false }, info.smsnumber.Select(n => n.Active));
            Assert.Equal("30001000", info.Defaultsmsnumber);
            Assert.Equal(20, info.gatewayprice[0].PriceFarsi);
            Assert.Equal(10, info.gatewayprice[0].PriceEnglish);
            // Each send moves its total from CreditNet to DebitBalance, so their sum stays 1000
            // whatever other tests have spent.
            Assert.Equal(1000, info.CreditNet + info.DebitBalance);
            // For example, a credit of 970 at the English price of 10 allows 97 messages.
            Assert.Equal(Math.Floor(info.CreditNet / 10), info.ChargeNoForSendSms);
        }

        [Fact]
        public void GetInboxV2ReturnsNewRowsOnceAndFiltersByDate() {
            // The Guid makes the text unique, so rows left by other tests or sends cannot match.
            string text = "Inbox " + Guid.NewGuid();
            client.SendSmsV2(ServiceFixture.Demo(), ServiceFixture.Group("30001001", text, "30002000"));

            // "30002000" is a line of the other account, so the message lands in that inbox.
            // There, Mobileno holds the sender line and SmsNumber the recipient line that the
            // cFromnumber filter compares.
            InboxRow row = client.GetInboxV2(ServiceFixture.Other(), false, "30002000", null, null).smsdata.Single(r => r.BodySMS == text);
            Assert.Equal("30001001", row.Mobileno);
            // The first read reports the row as new and marks it read.
            Assert.True(row.ReadFirstTime);
            Assert.DoesNotContain(client.GetInboxV2(ServiceFixture.Other(), false, null, null, null).smsdata, r => r.BodySMS == text);
            // Asking for all messages still returns the row, now with ReadFirstTime false.
            Assert.False(client.GetInboxV2(ServiceFixture.Other(), true, null, null, null).smsdata.Single(r => r.BodySMS == text).ReadFirstTime);
            // A from-date of tomorrow excludes every row received so far.
            Assert.Empty(client.GetInboxV2(ServiceFixture.Other(), true, null, DateTime.Now.AddDays(1), null).smsdata);
            Assert.Empty(client.GetInboxV2(ServiceFixture.Other(), true, "30009999", null, null).smsdata);
        }
    }
}
