/*
 * Checks the refusal paths: a refused call returns a nonzero code that ShowError explains in both
 * languages. The "service" collection shares one running service and its accounts with JobTests,
 * and xunit runs the tests of that collection one after another.
 */
using Sample_WebService_V2.BradeVik;
using Xunit;

namespace Tests {
    // The error paths that the jobs rest on: an error code that ShowError explains.
    [Collection("service")]
    public class ErrorTests {
        readonly ServiceV2SoapClient client = new ServiceV2SoapClient();

        [Fact]
        public void WrongPasswordIsRefusedWithAnExplainedCode() {
            var wrong = new CredentialData { Username = "demo", PasswordOrApiKey = "nope", Domainname = "example.local" };

            ReturnSms sent = client.SendSmsV2(wrong, ServiceFixture.Group("30001000", "Hi", "09120000021"));
            UserInfo info = client.GetuserInfoV2(wrong);

            Assert.NotEqual(0, sent.nErrorCode);
            // A refused send carries no status rows.
            Assert.Null(sent.smsdata);
            Assert.Contains("password", client.ShowError(sent.ErrorCode, "en"));
            // The same code is explained differently for "en" and "fa".
            Assert.NotEqual(client.ShowError(sent.ErrorCode, "en"), client.ShowError(sent.ErrorCode, "fa"));
            Assert.False(info.AccessToAccount);
            Assert.Equal(sent.nErrorCode, info.nErrorCode);
        }

        [Fact]
        public void EmptyRecipientListIsRefusedAndCostsNothing() {
            double before = client.GetuserInfoV2(ServiceFixture.Demo()).CreditNet;

            ReturnSms sent = client.SendSmsV2(ServiceFixture.Demo(), ServiceFixture.Group("30001000", "Hi"));

            Assert.Equal("No recipient was given", client.ShowError(sent.ErrorCode, "en"));
            // Credit is unchanged because an empty recipient list is refused before any price is
            // charged.
            Assert.Equal(before, client.GetuserInfoV2(ServiceFixture.Demo()).CreditNet);
        }
    }
}
