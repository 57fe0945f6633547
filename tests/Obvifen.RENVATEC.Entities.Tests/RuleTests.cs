/*
 * Tests serialization rules that apply across contracts rather than individual fields. These cover
 * collections initialised on construction, members kept out of the XML, members left out when
 * unset, and rejection of replies in a foreign namespace. `Names` flattens written XML to local
 * names, so presence can be checked regardless of namespace or depth.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using Obvifen.RENVATEC.Entities.Core;
using Obvifen.RENVATEC.Entities.Order;
using Obvifen.RENVATEC.Entities.PointsBank;
using Xunit;
using static Obvifen.RENVATEC.Entities.Tests.Xml;

namespace Obvifen.RENVATEC.Entities.Tests
{
    public class RuleTests
    {
        private static string[] Names(XElement element)
        {
            // `Descendants` excludes the root, so an element with no written children yields an
            // empty array.
            return element.Descendants().Select(e => e.Name.LocalName).ToArray();
        }

        [Fact]
        public void NewServiceStatusHoldsAnEmptyDetailedMessageCollection()
        {
            // A new `ServiceStatus` already has a non-null `DetailedMessage`, so `Add` works
            // without setup. An empty collection is written as an empty element with no XML Schema
            // instance nil attribute.
            var status = new ServiceStatus();
            Assert.Empty(status.DetailedMessage);
            status.DetailedMessage.Add("first");
            Assert.Equal(new[] { "first" }, Write(status).Element(N(Rewards, "DetailedMessage")).Elements().Select(e => e.Value));

            var detailed = Write(new ServiceStatus()).Element(N(Rewards, "DetailedMessage"));
            Assert.Empty(detailed.Elements());
            Assert.Null(detailed.Attribute(XName.Get("nil", "http://www.w3.org/2001/XMLSchema-instance")));
        }

        [Fact]
        public void IgnoredMembersNeverReachTheXml()
        {
            // Error records are set on every response, yet the asserts below expect them,
            // `success` and `serverError` to be absent from all three.
            var errors = new Collection<ErrorRecord> { new ErrorRecord { errorNumber = "E-1" } };
            var entry = Names(Write(new OrderEntryResponse { obvifenOrderNumber = "M-1", success = "true", serverError = "false", orderEntryErrorRecords = errors }));
            var update = Names(Write(new UpdateOrderResponse { obvifenOrderNumber = "M-1", success = "true", serverError = "false", updateOrderErrorRecords = errors }));
            var cancel = Names(Write(new CancelOrderResponse { obvifenOrderNumber = "M-1", success = "true", serverError = "false", cancelOrderErrorRecords = errors }));

            Assert.Contains("obvifenOrderNumber", entry);
            Assert.DoesNotContain("success", entry.Concat(update).Concat(cancel));
            Assert.DoesNotContain("serverError", entry.Concat(update).Concat(cancel));
            Assert.DoesNotContain("ErrorRecord", entry.Concat(update).Concat(cancel));
            Assert.DoesNotContain("orderEntryErrorRecords", entry);
            Assert.DoesNotContain("updateOrderErrorRecords", update);
            Assert.DoesNotContain("cancelOrderErrorRecords", cancel);

            // Even when the reply contains `serverError` and `success`, they read back as null.
            var read = Read<OrderEntryResponse>($@"
                <OrderEntryResponse xmlns=""{Schemas}""><obvifenOrderNumber>M-1</obvifenOrderNumber><serverError>true</serverError><success>false</success></OrderEntryResponse>");
            Assert.Equal("M-1", read.obvifenOrderNumber);
            Assert.Null(read.success);
            Assert.Null(read.serverError);
        }

        [Fact]
        public void UnsetEmitDefaultValueFalseMembersAreLeftOut()
        {
            // Only the set `code` is written, and an empty object writes no children.
            Assert.Equal(new[] { "code" }, Names(Write(new SingleUseCode.SingleUseCode { code = "ABC-123" })));
            Assert.Empty(Names(Write(new SingleUseCode.SingleUseCode())));

            // `pointAmount` is written while unset, but the other three are left out. Once set,
            // they appear as the last three names.
            var unset = Names(Write(new PointTransaction { transactionID = "TX-1" }));
            Assert.Contains("pointAmount", unset);
            Assert.DoesNotContain("accountIdentifier", unset);
            Assert.DoesNotContain("clientTransactionID", unset);
            Assert.DoesNotContain("dollarAmount", unset);
            var set = Names(Write(new PointTransaction { accountIdentifier = "ACC-1", clientTransactionID = "T-1", dollarAmount = 2.5f }));
            Assert.Equal(new[] { "accountIdentifier", "clientTransactionID", "dollarAmount" }, set.Skip(set.Length - 3));
        }

        [Fact]
        public void ReplyUnderAnotherNamespaceIsRefused()
        {
            // `{0}` takes the namespace. Under `PointsService` the reply is read, while under
            // `RewardsApi` `Read` throws `SerializationException`.
            const string reply = @"<ParticipantIdentity xmlns=""{0}""><accountIdentifier>ACC-1</accountIdentifier></ParticipantIdentity>";
            Assert.Equal("ACC-1", Read<ParticipantIdentity>(string.Format(reply, PointsService)).accountIdentifier);
            Assert.Throws<SerializationException>(() => Read<ParticipantIdentity>(string.Format(reply, RewardsApi)));
        }
    }
}
