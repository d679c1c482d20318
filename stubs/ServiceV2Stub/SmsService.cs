// Stand-in for the SMS web service ServiceV2: accounts from accounts.txt, everything else in memory.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using Sample_WebService_V2.BradeVik;

namespace ServiceV2Stub {
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, Namespace = "http://tempuri.org/")]
    public class SmsService : ServiceV2Soap {
        public const int WrongCredential = 1, WrongSenderLine = 2, NoRecipient = 3, EmptyText = 4, LowCredit = 5, UnknownPack = 6, WrongKeyLength = 7;

        static readonly Dictionary<int, string[]> Errors = new Dictionary<int, string[]> {
            { WrongCredential, new[] { "نام کاربری، رمز یا دامنه نادرست است", "Wrong username, password or domain" } },
            { WrongSenderLine, new[] { "خط فرستنده از آن شما نیست یا فعال نیست", "The sender line is not yours or not active" } },
            { NoRecipient, new[] { "گیرنده‌ای داده نشده است", "No recipient was given" } },
            { EmptyText, new[] { "متن پیامک خالی است", "The text of the SMS is empty" } },
            { LowCredit, new[] { "اعتبار کافی نیست", "Not enough credit" } },
            { UnknownPack, new[] { "بسته‌ای با این شناسه نیست", "No pack with this id" } },
            { WrongKeyLength, new[] { "طول کلید نادرست است", "Wrong key length" } },
        };

        class Account {
            public string Username, Password, Domain;
            public double Credit, Spent, PriceFarsi, PriceEnglish;
            public List<string> Lines = new List<string>(), Inactive = new List<string>();
            public HashSet<string> Keys = new HashSet<string>();
            public List<Sent> Outbox = new List<Sent>();
            public List<Received> Inbox = new List<Received>();
            public DateTime? LastSend;
        }

        class Sent { public long PackId; public ReturnSmsStatus Status; }

        class Received { public InboxRow Row; public bool Read; }

        readonly List<Account> accounts = new List<Account>();
        readonly Random random = new Random();
        long lastId;

        public SmsService(IEnumerable<string> data) {
            foreach (string line in data.Where(l => l.Trim().Length > 0 && !l.StartsWith("#"))) {
                string[] f = line.Split('|');
                var a = new Account { Username = f[0], Password = f[1], Domain = f[2], Credit = double.Parse(f[3], CultureInfo.InvariantCulture), PriceFarsi = double.Parse(f[4], CultureInfo.InvariantCulture), PriceEnglish = double.Parse(f[5], CultureInfo.InvariantCulture) };
                foreach (string n in f[6].Split(',')) {
                    a.Lines.Add(n.TrimStart('!'));
                    if (n.StartsWith("!")) a.Inactive.Add(n.Substring(1));
                }
                accounts.Add(a);
            }
        }

        Account Find(string user, string domain, string passwordOrKey) {
            return accounts.FirstOrDefault(a => a.Username == user && a.Domain == domain && passwordOrKey != null && (a.Password == passwordOrKey || a.Keys.Contains(passwordOrKey)));
        }

        Account Find(CredentialData c) {
            return c == null ? null : Find(c.Username, c.Domainname, c.PasswordOrApiKey);
        }

        static ReturnSms Fail(int code) {
            return new ReturnSms { nErrorCode = code, ErrorCode = code.ToString() };
        }

        public GenerateApiKeyResponse GenerateApiKey(GenerateApiKeyRequest request) {
            lock (accounts) {
                var b = request.Body;
                Account a = Find(b.cUsername, b.cDomainName, b.cPassword);
                string result;
                if (a == null) result = WrongCredential.ToString();
                else if (b.nlentgh <= 0) result = WrongKeyLength.ToString();
                else {
                    const string chars = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789";
                    result = new string(Enumerable.Range(0, b.nlentgh).Select(i => chars[random.Next(chars.Length)]).ToArray());
                    a.Keys.Add(result);
                }
                return new GenerateApiKeyResponse { Body = new GenerateApiKeyResponseBody { GenerateApiKeyResult = result } };
            }
        }

        public ShowErrorResponse ShowError(ShowErrorRequest request) {
            int lan = request.Body.cLanShow == "fa" ? 0 : 1;
            int code;
            string[] text;
            string result = int.TryParse(request.Body.cErrorCode, out code) && Errors.TryGetValue(code, out text) ? text[lan]
                : (lan == 0 ? "کد خطای ناشناخته: " : "Unknown error code: ") + request.Body.cErrorCode;
            return new ShowErrorResponse { Body = new ShowErrorResponseBody { ShowErrorResult = result } };
        }

        public GetDeliveryWithPackidResponse GetDeliveryWithPackid(GetDeliveryWithPackidRequest request) {
            lock (accounts) {
                Account a = Find(request.Body.aCredential);
                ReturnSms result;
                if (a == null) result = Fail(WrongCredential);
                else {
                    var found = a.Outbox.Where(s => s.PackId == request.Body.nPackId).Select(s => s.Status).ToArray();
                    result = found.Length == 0 ? Fail(UnknownPack) : Statuses(found, request.Body.nPackId);
                }
                return new GetDeliveryWithPackidResponse { Body = new GetDeliveryWithPackidResponseBody { GetDeliveryWithPackidResult = result } };
            }
        }

        static ReturnSms Statuses(ReturnSmsStatus[] found, long packId) {
            return new ReturnSms { packId = packId, smsdata = found, nTotalPrice = found.Sum(s => s.nSmsPrice) };
        }

        public MessageDeliveryV2Response MessageDeliveryV2(MessageDeliveryV2Request request) {
            lock (accounts) {
                var b = request.Body;
                Account a = Find(b.aCredential);
                ReturnSms result = a == null ? Fail(WrongCredential) : Statuses((b.longid ?? new ArrayOfLong()).SelectMany(id => {
                    var found = a.Outbox.Select(s => s.Status).Where(s => (b.idtype == IdType.Smsid ? s.Smsid : s.Customerid) == id).ToArray();
                    return found.Length > 0 ? found : new[] { b.idtype == IdType.Smsid
                        ? new ReturnSmsStatus { Smsid = id, oSmsStatus = SmsStatus.Unknow }
                        : new ReturnSmsStatus { Customerid = id, oSmsStatus = SmsStatus.Unknow } };
                }).ToArray(), 0);
                return new MessageDeliveryV2Response { Body = new MessageDeliveryV2ResponseBody { MessageDeliveryV2Result = result } };
            }
        }

        public GetuserInfoV2Response GetuserInfoV2(GetuserInfoV2Request request) {
            lock (accounts) {
                Account a = Find(request.Body.aCredential);
                UserInfo info = a == null ? new UserInfo { nErrorCode = WrongCredential, ErrorCode = WrongCredential.ToString() } : new UserInfo {
                    smsnumber = a.Lines.Select(n => new SMSNumber { smsnumber = n, smsnumbertype = SMSNumberType.Unknown, smsnumberop = SMSNumberOp.Unknown, Active = !a.Inactive.Contains(n) }).ToArray(),
                    gatewayprice = new[] { new GateWayPrice { gatewayName = a.Domain, PriceFarsi = a.PriceFarsi, PriceEnglish = a.PriceEnglish } },
                    ChargeNoForSendSms = Math.Floor(a.Credit / a.PriceEnglish),
                    m_LastSendDate = a.LastSend,
                    Defaultsmsnumber = a.Lines.FirstOrDefault(),
                    CountSmsSent = a.Outbox.Count,
                    CreditNet = a.Credit,
                    DebitBalance = a.Spent,
                    AccessToAccount = true,
                };
                return new GetuserInfoV2Response { Body = new GetuserInfoV2ResponseBody { GetuserInfoV2Result = info } };
            }
        }

        public GetInboxV2Response GetInboxV2(GetInboxV2Request request) {
            lock (accounts) {
                var b = request.Body;
                Account a = Find(b.aCredential);
                var result = new ReturnInbox();
                if (a == null) {
                    result.nErrorCode = WrongCredential;
                    result.ErrorCode = WrongCredential.ToString();
                }
                else {
                    result.smsdata = a.Inbox.Where(r => (b.lReceiveAllmsg || !r.Read)
                        && (string.IsNullOrEmpty(b.cFromnumber) || r.Row.SmsNumber == b.cFromnumber)
                        && (b.dFromMiladiDate == null || r.Row.m_ReceiveDate >= b.dFromMiladiDate)
                        && (b.dToMiladiDate == null || r.Row.m_ReceiveDate <= b.dToMiladiDate)).ToList().Select(r => {
                            var row = r.Row;
                            var copy = new InboxRow { ReadFirstTime = !r.Read, Mobileno = row.Mobileno, BodySMS = row.BodySMS, Messageid = row.Messageid, SmsNumber = row.SmsNumber, m_ReceiveDate = row.m_ReceiveDate, m_InserteDate = row.m_InserteDate };
                            r.Read = true;
                            return copy;
                        }).ToArray();
                }
                return new GetInboxV2Response { Body = new GetInboxV2ResponseBody { GetInboxV2Result = result } };
            }
        }

        public Sendsms1to1V2Response Sendsms1to1V2(Sendsms1to1V2Request request) {
            var data = request.Body.asmsdata ?? new SmsData1To1[0];
            ReturnSms result = Send(request.Body.aCredential, data.Select(d => Tuple.Create(d.SmsNumber, d.Mobileno, d.BodySMS, d.Customerid)).ToList());
            return new Sendsms1to1V2Response { Body = new Sendsms1to1V2ResponseBody { Sendsms1to1V2Result = result } };
        }

        public SendSmsV2Response SendSmsV2(SendSmsV2Request request) {
            var g = request.Body.aBatchSms ?? new smsDataGroup();
            ReturnSms result = Send(request.Body.aCredential, (g.Mobileno ?? new ArrayOfString()).Select(m => Tuple.Create(g.SmsNumber, m, g.BodySMS, 0L)).ToList());
            return new SendSmsV2Response { Body = new SendSmsV2ResponseBody { SendSmsV2Result = result } };
        }

        // Each message: sender line, recipient, text, Customerid.
        ReturnSms Send(CredentialData credential, List<Tuple<string, string, string, long>> messages) {
            lock (accounts) {
                Account a = Find(credential);
                if (a == null) return Fail(WrongCredential);
                if (messages.Count == 0 || messages.Any(m => string.IsNullOrWhiteSpace(m.Item2))) return Fail(NoRecipient);
                if (messages.Any(m => string.IsNullOrEmpty(m.Item3))) return Fail(EmptyText);
                if (messages.Any(m => !a.Lines.Contains(m.Item1) || a.Inactive.Contains(m.Item1))) return Fail(WrongSenderLine);
                DateTime now = DateTime.Now;
                var sent = messages.Select(m => {
                    Account owner = accounts.FirstOrDefault(o => o.Lines.Contains(m.Item2));
                    bool mobile = m.Item2.All(char.IsDigit) && m.Item2.Length >= 10 && m.Item2.Length <= 13;
                    var s = new ReturnSmsStatus { Mobileno = m.Item2, Customerid = m.Item4, InsertDatetime = now, oSmsStatus = SmsStatus.UnKnow_Destenation };
                    if (owner != null || mobile) {
                        s.oSmsStatus = SmsStatus.Delivered;
                        s.nSmsPrice = m.Item3.Any(c => c > 127 && char.IsLetter(c)) ? a.PriceFarsi : a.PriceEnglish;
                        s.SendtoOPDatetime = s.DeliverDatetime = now;
                    }
                    return Tuple.Create(s, owner, m);
                }).ToList();
                double total = sent.Sum(s => s.Item1.nSmsPrice);
                if (total > a.Credit) return Fail(LowCredit);
                a.Credit -= total;
                a.Spent += total;
                a.LastSend = now;
                long packId = ++lastId;
                foreach (var s in sent) {
                    s.Item1.Smsid = ++lastId;
                    a.Outbox.Add(new Sent { PackId = packId, Status = s.Item1 });
                    if (s.Item2 != null)
                        s.Item2.Inbox.Add(new Received { Row = new InboxRow { Mobileno = s.Item3.Item1, SmsNumber = s.Item3.Item2, BodySMS = s.Item3.Item3, Messageid = ++lastId, m_ReceiveDate = now, m_InserteDate = now } });
                }
                return Statuses(sent.Select(s => s.Item1).ToArray(), packId);
            }
        }

        public Task<GenerateApiKeyResponse> GenerateApiKeyAsync(GenerateApiKeyRequest request) { return Task.FromResult(GenerateApiKey(request)); }
        public Task<ShowErrorResponse> ShowErrorAsync(ShowErrorRequest request) { return Task.FromResult(ShowError(request)); }
        public Task<GetDeliveryWithPackidResponse> GetDeliveryWithPackidAsync(GetDeliveryWithPackidRequest request) { return Task.FromResult(GetDeliveryWithPackid(request)); }
        public Task<MessageDeliveryV2Response> MessageDeliveryV2Async(MessageDeliveryV2Request request) { return Task.FromResult(MessageDeliveryV2(request)); }
        public Task<GetuserInfoV2Response> GetuserInfoV2Async(GetuserInfoV2Request request) { return Task.FromResult(GetuserInfoV2(request)); }
        public Task<GetInboxV2Response> GetInboxV2Async(GetInboxV2Request request) { return Task.FromResult(GetInboxV2(request)); }
        public Task<Sendsms1to1V2Response> Sendsms1to1V2Async(Sendsms1to1V2Request request) { return Task.FromResult(Sendsms1to1V2(request)); }
        public Task<SendSmsV2Response> SendSmsV2Async(SendSmsV2Request request) { return Task.FromResult(SendSmsV2(request)); }
    }
}
