using System;
using System.ServiceModel;
using Sample_WebService_V2.BradeVik;
using Xunit;

namespace Tests {
    // Starts the stand-in service at the address that App.config gives the library.
    public sealed class ServiceFixture : IDisposable {
        readonly ServiceHost host;

        public ServiceFixture() {
            // Mono reads application settings from the entry assembly's config, and xunit's AppDomain has no
            // entry assembly: running this program's empty Main makes it Tests.exe, whose config is App.config.
            AppDomain.CurrentDomain.ExecuteAssembly(typeof(ServiceFixture).Assembly.Location);
            host = ServiceV2Stub.Program.Start(new ServiceV2().Url);
        }

        public static void Main() {
        }

        public void Dispose() {
            host.Close();
        }

        public static CredentialData Demo() {
            return new CredentialData { Username = "demo", PasswordOrApiKey = "demo123", Domainname = "example.local" };
        }

        public static CredentialData Other() {
            return new CredentialData { Username = "other", PasswordOrApiKey = "other123", Domainname = "example.local" };
        }

        public static smsDataGroup Group(string from, string text, params string[] recipients) {
            var group = new smsDataGroup { SmsNumber = from, BodySMS = text, Mobileno = new ArrayOfString() };
            group.Mobileno.AddRange(recipients);
            return group;
        }
    }

    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture> {
    }
}
