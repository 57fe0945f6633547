/*
 * Round-trips request and reply contracts for single-use codes, service status checks and
 * performance logging through DataContractSerializer, using the Xml helpers. Each test builds
 * options in code, writes one part with Write and checks element names and namespaces with N. It
 * then fills a search result from a literal reply with Read and checks the typed values. The
 * helpers keep no state, so the tests can run in any order.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Obvifen.RENVATEC.Entities.Common;
using Obvifen.RENVATEC.Entities.Core;
using Obvifen.RENVATEC.Entities.Performance;
using Obvifen.RENVATEC.Entities.Performance.Interfaces;
using Obvifen.RENVATEC.Entities.PointsBank;
using Obvifen.RENVATEC.Entities.SingleUseCode;
using Xunit;
using static Obvifen.RENVATEC.Entities.Tests.Xml;

namespace Obvifen.RENVATEC.Entities.Tests
{
    public class ServiceTests
    {
        [Fact]
        public void SingleUseCodes()
        {
            // One details instance is shared by the activate and void options below, so both carry
            // the same descriptions and client transaction ID.
            var details = new SingleUseCodeTransactionDetails
            {
                transactionDescriptions = new Collection<NameValueParameter>
                {
                    new NameValueParameter { parameterName = "campaign", parameterValue = "spring" },
                    new NameValueParameter { parameterName = "channel", parameterValue = "web" }
                },
                clientTransactionDetails = new ClientTransactionDetails { clientTransactionID = "T-7" }
            };
            // Qualified with its namespace to pick the PointsBank participant type; its account
            // identifier is what the written batch entry is later checked for.
            var participant = new PointsBank.Participant { participantIdentity = new ParticipantIdentity { accountIdentifier = "ACC-1" } };
            var activate = new ActivateCodeSearchOptions { participant = participant, singleUseCode = new SingleUseCode.SingleUseCode { code = "ABC-123" }, activateSingleUseCodeDetails = details };
            // Reuses the activation's code object, so the void write below must show the same
            // ABC-123 code.
            var voided = new VoidCodeSearchOptions { singleUseCode = activate.singleUseCode, voidSingleUseCodeDetails = details };
            // The second issued entry has no participant, so the batch mixes set and unset
            // members; only the first entry is written and checked.
            var batch = new IssueBatchSearchOptions
            {
                batchTransactionDetails = details,
                issuedSingleUseCodeDetails = new List<SingleUseCodeParticipant>
                {
                    new SingleUseCodeParticipant { participant = participant, singleUseCode = new SingleUseCode.SingleUseCode { batchId = "B-1", associatedValue = 25m } },
                    new SingleUseCodeParticipant { singleUseCode = new SingleUseCode.SingleUseCode { batchId = "B-1", associatedValue = 50m } }
                }
            };

            var written = Write(activate.activateSingleUseCodeDetails);
            Assert.Equal(N(Rewards2014, "SingleUseCodeTransactionDetails"), written.Name);
            // The list element takes the details contract's namespace while each item keeps its
            // own contract's namespace, so the two parameters are counted under Rewards, not
            // Rewards2014.
            Assert.Equal(2, written.Element(N(Rewards2014, "transactionDescriptions")).Elements(N(Rewards, "NameValueParameter")).Count());
            Assert.Equal("ABC-123", Write(voided.singleUseCode).Element(N(Rewards2014, "code")).Value);
            var issued = Write(batch.issuedSingleUseCodeDetails[0]);
            Assert.Equal(N(Rewards2014, "SingleUseCodeParticipant"), issued.Name);
            // Each step down takes the namespace of the contract that declares the member:
            // participant from SingleUseCodeParticipant, participantIdentity from the participant
            // type, accountIdentifier from the identity type.
            Assert.Equal("ACC-1", issued.Element(N(Rewards2014, "participant")).Element(N(RewardsApi, "participantIdentity")).Element(N(PointsService, "accountIdentifier")).Value);
            // The decimal 25m is written with no trailing zeros, so the element text is exactly
            // 25.
            Assert.Equal("25", issued.Element(N(Rewards2014, "singleUseCode")).Element(N(Rewards2014, "associatedValue")).Value);

            // Reply members are listed in alphabetical order, the serializer's default member
            // order; it reads them in sequence, so the literals keep that order.
            var activated = new ActivateCodeSearchResult
            {
                singleUseCode = Read<SingleUseCode.SingleUseCode>($@"
                    <SingleUseCode xmlns=""{Rewards2014}""><activatedDate>2026-03-01T10:00:00Z</activatedDate><code>ABC-123</code><status>ACTIVE</status></SingleUseCode>")
            };
            Assert.Equal("ACTIVE", activated.singleUseCode.status);
            // DateTime equality compares ticks and ignores Kind, so converting to UTC makes the
            // check hold whether the Z time came back as UTC or local; activatedDate is nullable,
            // hence Value.
            Assert.Equal(new DateTime(2026, 3, 1, 10, 0, 0, DateTimeKind.Utc), activated.singleUseCode.activatedDate.Value.ToUniversalTime());
            var batchResult = new IssueBatchSearchResult
            {
                issuedSingleUseCodeDetails = Read<List<SingleUseCodeParticipant>>($@"
                    <ArrayOfSingleUseCodeParticipant xmlns=""{Rewards2014}"" xmlns:a=""{RewardsApi}"" xmlns:p=""{PointsService}"">
                      <SingleUseCodeParticipant><participant><a:participantIdentity><p:accountIdentifier>ACC-1</p:accountIdentifier></a:participantIdentity></participant>
                        <singleUseCode><code>C-1</code><serialNumber>S-1</serialNumber></singleUseCode></SingleUseCodeParticipant>
                      <SingleUseCodeParticipant><singleUseCode><code>C-2</code><serialNumber>S-2</serialNumber></singleUseCode></SingleUseCodeParticipant>
                    </ArrayOfSingleUseCodeParticipant>")
            };
            Assert.Equal("ACC-1", batchResult.issuedSingleUseCodeDetails[0].participant.participantIdentity.accountIdentifier);
            // The list keeps document order, so serial numbers come back as S-1 then S-2; the
            // second entry has no participant element and still reads.
            Assert.Equal(new[] { "S-1", "S-2" }, batchResult.issuedSingleUseCodeDetails.Select(p => p.singleUseCode.serialNumber));
            var voidResult = new VoidCodeSearchResult
            {
                voidSingleUseCodeDetails = Read<SingleUseCodeTransactionDetails>($@"
                    <SingleUseCodeTransactionDetails xmlns=""{Rewards2014}"" xmlns:p=""{PointsService}"">
                      <providerTransactionDetails><p:providerTransactionId>PRV-3</p:providerTransactionId></providerTransactionDetails>
                    </SingleUseCodeTransactionDetails>")
            };
            // Only the provider transaction ID is given, and its element sits in the PointsService
            // namespace under a Rewards2014 parent.
            Assert.Equal("PRV-3", voidResult.voidSingleUseCodeDetails.providerTransactionDetails.providerTransactionId);
        }

        [Fact]
        public void ServiceStatusCheck()
        {
            // Both parameters are named component; the collection keeps both, and the check below
            // relies on their order.
            var options = new ServiceStatusCheckSearchOptions
            {
                serviceStatusCheckParms = new Collection<AccountParm>
                {
                    new AccountParm { parmName = "component", parmValue = "points" },
                    new AccountParm { parmName = "component", parmValue = "orders" }
                }
            };
            // Writing the bare collection makes the root a collection contract named after its
            // item type, ArrayOfAccountParm, in the item's namespace.
            var written = Write(options.serviceStatusCheckParms);
            Assert.Equal(N(RewardsApi, "ArrayOfAccountParm"), written.Name);
            Assert.Equal(new[] { "points", "orders" }, written.Elements(N(RewardsApi, "AccountParm")).Select(p => p.Element(N(RewardsApi, "parmValue")).Value));

            // DetailedMessage holds plain strings, which the serializer puts in the Arrays
            // namespace, hence the a prefix; StatusCode text 503 reads back as the integer 503.
            var result = new ServiceStausSearchResult
            {
                status = Read<ServiceStatus>($@"
                    <ServiceStatus xmlns=""{Rewards}"" xmlns:a=""{Arrays}"">
                      <DetailedMessage><a:string>points: up</a:string><a:string>orders: down</a:string></DetailedMessage>
                      <DisplayMessage>Partly available</DisplayMessage><StatusCode>503</StatusCode><StatusMessage>Degraded</StatusMessage>
                    </ServiceStatus>")
            };
            Assert.Equal(503, result.status.StatusCode);
            Assert.Equal("Degraded", result.status.StatusMessage);
            Assert.Equal("Partly available", result.status.DisplayMessage);
            Assert.Equal(new[] { "points: up", "orders: down" }, result.status.DetailedMessage);
        }

        [Fact]
        public void PerformanceLogging()
        {
            // Held as the interface so the event ID comparison later goes through ILogEntry on
            // both the built and the read entry.
            ILogEntry entry = new LogEntry
            {
                ClientName = "client-a",
                EventId = Guid.Parse("0b5e9d0c-7b0e-4a43-9d0e-2f1b6f0d1a11"),
                Severity = Severity.Error,
                Message = "timeout",
                DataIdentifiers = new Collection<NameValueParameter>
                {
                    new NameValueParameter { parameterName = "orderNumber", parameterValue = "M-1" },
                    new NameValueParameter { parameterName = "account", parameterValue = "ACC-1" }
                }
            };
            // Cast to LogEntry so that T, and with it the serializer's root contract, is the
            // concrete class rather than ILogEntry; the enum is written by member name, Error.
            var written = Write((LogEntry)entry);
            Assert.Equal(N(PerformanceLog, "LogEntry"), written.Name);
            Assert.Equal("Error", written.Element(N(PerformanceLog, "Severity")).Value);
            Assert.Equal(2, written.Element(N(PerformanceLog, "DataIdentifiers")).Elements(N(Rewards, "NameValueParameter")).Count());

            // Category and ServiceId appear only in the reply; ServiceId text 12 reads as the
            // number 12.
            ILogEntry read = Read<LogEntry>($@"
                <LogEntry xmlns=""{PerformanceLog}"" xmlns:r=""{Rewards}"">
                  <Category>orders</Category><ClientName>client-a</ClientName>
                  <DataIdentifiers><r:NameValueParameter><r:parameterName>orderNumber</r:parameterName><r:parameterValue>M-1</r:parameterValue></r:NameValueParameter></DataIdentifiers>
                  <EventId>0b5e9d0c-7b0e-4a43-9d0e-2f1b6f0d1a11</EventId><Message>timeout</Message><ServiceId>12</ServiceId><Severity>Fatal</Severity>
                </LogEntry>");
            Assert.Equal(Severity.Fatal, read.Severity);
            Assert.Equal(12, read.ServiceId);
            Assert.Equal(entry.EventId, read.EventId);
            // Single throws unless there is exactly one identifier, so it also checks that the one
            // NameValueParameter was read.
            Assert.Equal("M-1", read.DataIdentifiers.Single().parameterValue);

            // A nested parent event makes the written XML show two levels; the parent has only its
            // ID and mode set.
            IEvent started = new RENVATECEvent
            {
                EventID = Guid.Parse("5d6c2b8a-1111-4c1d-8e2f-000000000002"),
                StartDateTime = new DateTime(2026, 5, 1, 8, 0, 0, DateTimeKind.Utc),
                Mode = Mode.INPROGRESS,
                ParentEvent = new RENVATECEvent { EventID = Guid.Parse("5d6c2b8a-1111-4c1d-8e2f-000000000001"), Mode = Mode.NEW }
            };
            // Cast for the same reason as the log entry: T must be the concrete event type for the
            // root name to be RENVATECEvent.
            var eventXml = Write((RENVATECEvent)started);
            Assert.Equal(N(PerformanceLog, "RENVATECEvent"), eventXml.Name);
            Assert.Equal("INPROGRESS", eventXml.Element(N(PerformanceLog, "Mode")).Value);
            // ParentEvent uses the same contract, so its Mode child stays in the PerformanceLog
            // namespace one level down.
            Assert.Equal("NEW", eventXml.Element(N(PerformanceLog, "ParentEvent")).Element(N(PerformanceLog, "Mode")).Value);

            // The reply describes the finished event: the same IDs, mode COMPLETE, an end time two
            // seconds after the start, and no StartDateTime element.
            IEvent finished = Read<RENVATECEvent>($@"
                <RENVATECEvent xmlns=""{PerformanceLog}"">
                  <EndDateTime>2026-05-01T08:00:02Z</EndDateTime><EventID>5d6c2b8a-1111-4c1d-8e2f-000000000002</EventID><Mode>COMPLETE</Mode>
                  <ParentEvent><EventID>5d6c2b8a-1111-4c1d-8e2f-000000000001</EventID><Mode>NEW</Mode></ParentEvent>
                  <ServiceID>12</ServiceID><StatusCode>200</StatusCode><TransactionID>TX-9</TransactionID>
                </RENVATECEvent>");
            Assert.Equal(Mode.COMPLETE, finished.Mode);
            Assert.Equal(started.EventID, finished.EventID);
            Assert.Equal(started.ParentEvent.EventID, finished.ParentEvent.EventID);
            Assert.Equal(Mode.NEW, finished.ParentEvent.Mode);
            // Converted to UTC for the same reason as the activation date, since equality ignores
            // Kind.
            Assert.Equal(new DateTime(2026, 5, 1, 8, 0, 2, DateTimeKind.Utc), finished.EndDateTime.Value.ToUniversalTime());
            Assert.Equal("TX-9", finished.TransactionID);
        }
    }
}
