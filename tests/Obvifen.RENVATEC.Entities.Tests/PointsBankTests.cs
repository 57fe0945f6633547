/*
 * Round-trip tests for the points-bank data contracts. Each fact builds request option objects and
 * passes selected nested members to `Write`, which yields an `XElement`. The test then checks
 * element names and namespaces through `N`. Next it builds result objects from XML text with
 * `Read<T>` and checks the parsed values. One contract often spans several namespaces: a root in
 * `PointsService` can hold children in `RewardsApi`, `Rewards` or `Services`, and the tests pin
 * down each of these placements. The shared `Identity` helper supplies the participant for every
 * request.
 */
using System.Collections.ObjectModel;
using System.Linq;
using Obvifen.RENVATEC.Entities.Billing;
using Obvifen.RENVATEC.Entities.Common;
using Obvifen.RENVATEC.Entities.Core;
using Obvifen.RENVATEC.Entities.PointsBank;
using Xunit;
using static Obvifen.RENVATEC.Entities.Tests.Xml;

namespace Obvifen.RENVATEC.Entities.Tests
{
    public class PointsBankTests
    {
        /// <summary>
        /// Builds a new instance on each call, so no two option objects share one identity. The two
        /// parms are added in the order tier, region, and the first test expects that same order in
        /// the written XML.
        /// </summary>
        private static ParticipantIdentity Identity()
        {
            return new ParticipantIdentity
            {
                accountIdentifier = "ACC-1",
                accountParms = new Collection<AccountParm>
                {
                    new AccountParm { parmGroupName = "G", parmName = "tier", parmValue = "gold" },
                    new AccountParm { parmGroupName = "G", parmName = "region", parmValue = "north" }
                }
            };
        }

        [Fact]
        public void IssueHoldAndReversePoints()
        {
            // This one details object is assigned by reference to the issue, hold and reverse
            // options below. Checking it through the hold options therefore covers the contents
            // all three carry.
            var details = new PointTransactionDetails
            {
                pointAmount = "250",
                pointTransactionDescriptions = new Collection<NameValueParameter>
                {
                    new NameValueParameter { parameterName = "reason", parameterValue = "bonus" },
                    new NameValueParameter { parameterName = "campaign", parameterValue = "spring" }
                },
                clientTransactionDetails = new ClientTransactionDetails { clientTransactionID = "T-1", projectNumber = "P-9" }
            };
            // Only members of the options are written, never the option objects themselves, so the
            // assertions cover the nested contracts alone.
            var issue = new IssuePointsSearchOptions { participantIdentity = Identity(), pointIssuanceDetails = details };
            var hold = new HoldPointsSearchOptions { participantIdentity = Identity(), pointHoldDetails = details };
            var reverse = new ReversePointsSearchOptions { participantIdentity = Identity(), pointReversalDetails = details };

            // The root element is in `PointsService`, while each `AccountParm` and its `parmName`
            // are in `RewardsApi`. `Select` keeps element order, so the comparison also checks
            // that the parms are written in collection order.
            var identity = Write(issue.participantIdentity);
            Assert.Equal(N(PointsService, "ParticipantIdentity"), identity.Name);
            Assert.Equal(new[] { "tier", "region" },
                identity.Element(N(PointsService, "accountParms")).Elements(N(RewardsApi, "AccountParm")).Select(p => p.Element(N(RewardsApi, "parmName")).Value));
            // `clientTransactionDetails` sits in `PointsService`, but its `clientTransactionID`
            // child is in `RewardsApi`. The description entries are in `Rewards`.
            var written = Write(hold.pointHoldDetails);
            Assert.Equal(N(PointsService, "PointTransactionDetails"), written.Name);
            Assert.Equal("T-1", written.Element(N(PointsService, "clientTransactionDetails")).Element(N(RewardsApi, "clientTransactionID")).Value);
            // The count of 2 matches the two `NameValueParameter` entries, reason and campaign,
            // set above.
            Assert.Equal(2, written.Element(N(PointsService, "pointTransactionDescriptions")).Elements(N(Rewards, "NameValueParameter")).Count());

            Assert.Equal("ACC-1", Write(reverse.participantIdentity).Element(N(PointsService, "accountIdentifier")).Value);

            // The reply XML declares `PointsService` as its default namespace and binds prefixes a
            // and r, so each element is read from the same namespace the written form uses. Child
            // elements are listed alphabetically by name.
            var issued = new IssuePointsSearchResult
            {
                status = Read<ServiceStatus>($@"<ServiceStatus xmlns=""{Rewards}""><StatusCode>0</StatusCode><StatusMessage>OK</StatusMessage></ServiceStatus>"),
                pointIssuanceDetails = Read<PointTransactionDetails>($@"
                    <PointTransactionDetails xmlns=""{PointsService}"" xmlns:a=""{RewardsApi}"" xmlns:r=""{Rewards}"">
                      <clientTransactionDetails><a:clientTransactionID>T-1</a:clientTransactionID></clientTransactionDetails>
                      <pointAmount>250</pointAmount>
                      <pointTransactionDescriptions>
                        <r:NameValueParameter><r:parameterName>reason</r:parameterName><r:parameterValue>bonus</r:parameterValue></r:NameValueParameter>
                        <r:NameValueParameter><r:parameterName>campaign</r:parameterName><r:parameterValue>spring</r:parameterValue></r:NameValueParameter>
                      </pointTransactionDescriptions>
                    </PointTransactionDetails>")
            };
            // The hold result carries only transaction information, and both of its ids are in the
            // default `PointsService` namespace.
            var held = new HoldPointsSearchResult
            {
                transactionInformation = Read<TransactionInformation>($@"
                    <TransactionInformation xmlns=""{PointsService}""><providerTransactionId>PRV-77</providerTransactionId><transactionReferenceCode>REF-5</transactionReferenceCode></TransactionInformation>")
            };
            // `StatusCode` is compared with the integer 0, so the text "0" is read into a numeric
            // member. `StatusMessage` stays text.
            Assert.Equal(0, issued.status.StatusCode);
            Assert.Equal("OK", issued.status.StatusMessage);
            Assert.Equal("250", issued.pointIssuanceDetails.pointAmount);
            Assert.Equal("T-1", issued.pointIssuanceDetails.clientTransactionDetails.clientTransactionID);
            // The descriptions come back in document order, bonus then spring.
            Assert.Equal(new[] { "bonus", "spring" }, issued.pointIssuanceDetails.pointTransactionDescriptions.Select(d => d.parameterValue));
            Assert.Equal("PRV-77", held.transactionInformation.providerTransactionId);
            Assert.Equal("REF-5", held.transactionInformation.transactionReferenceCode);
        }

        [Fact]
        public void RedeemPointsForAnOrder()
        {
            // Two items: the first sets every sub-part, and the second sets only catalog
            // information. The written list must still hold two `Item` elements.
            var options = new RedeemPointsSearchOptions
            {
                participantIdentity = Identity(),
                redemptionDetails = new RedemptionDetails
                {
                    orderInformation = new OrderInformation { currentOrderId = "O-1", orderTotalAmount = 12.5f },
                    redemptionInformation = new RedemptionInformation { pointAmount = 1250, invoiceId = "INV-1" },
                    items = new Collection<Item>
                    {
                        new Item
                        {
                            // `quantity` is a string, while point amounts elsewhere are numbers.
                            itemInformation = new ItemInformation
                            {
                                quantity = "1",
                                itemCustomizations = new Collection<CustomParameter>
                                {
                                    new CustomParameter { parameterName = "engraving", parameterValue = "A" },
                                    new CustomParameter { parameterName = "colour", parameterValue = "red" }
                                }
                            },
                            pricingInformation = new PricingInformation
                            {
                                billableComponents = new Collection<BillableComponent>
                                {
                                    new BillableComponent { componentType = "ITEM", componentValue = "10" },
                                    new BillableComponent { componentType = "SHIP", componentValue = "2.5" }
                                }
                            },
                            catalogInformation = new CatalogInformation { catalogItemNumber = "CAT-1", sourceCode = "SRC" },
                            shipToInformation = new Participant.ParticipantDemographics { emailAddress = "a@example.test" }
                        },
                        new Item { catalogInformation = new CatalogInformation { catalogItemNumber = "CAT-2" } }
                    }
                }
            };

            // The root is in `PointsService` and each `Item` is in `RewardsApi`. Inside an item,
            // `billableComponents` switches back to `PointsService` even though its parent
            // `pricingInformation` is in `RewardsApi`. The components themselves are in `Rewards`.
            var written = Write(options.redemptionDetails);
            Assert.Equal(N(PointsService, "RedemptionDetails"), written.Name);
            var items = written.Element(N(PointsService, "items")).Elements(N(RewardsApi, "Item")).ToList();
            Assert.Equal(2, items.Count);
            Assert.Equal(2, items[0].Element(N(RewardsApi, "itemInformation")).Element(N(RewardsApi, "itemCustomizations")).Elements(N(Rewards, "CustomParameter")).Count());
            // `Last()` picks SHIP, which shows the components are written in insertion order, ITEM
            // then SHIP.
            Assert.Equal("SHIP", items[0].Element(N(RewardsApi, "pricingInformation")).Element(N(PointsService, "billableComponents"))
                .Elements(N(Rewards, "BillableComponent")).Last().Element(N(Rewards, "componentType")).Value);
            // `shipToInformation` is a `RewardsApi` element, but its `emailAddress` child is in
            // the `Services` namespace.
            Assert.Equal("a@example.test", items[0].Element(N(RewardsApi, "shipToInformation")).Element(N(Services, "emailAddress")).Value);

            // The read-back XML gives the first item exactly one billable component, so `Single()`
            // below succeeds. The second item has only catalog information.
            var result = new RedeemPointsSearchResult
            {
                redemptionDetails = Read<RedemptionDetails>($@"
                    <RedemptionDetails xmlns=""{PointsService}"" xmlns:a=""{RewardsApi}"" xmlns:r=""{Rewards}"" xmlns:s=""{Services}"">
                      <items>
                        <a:Item>
                          <a:catalogInformation><a:catalogItemNumber>CAT-1</a:catalogItemNumber></a:catalogInformation>
                          <a:itemInformation><a:quantity>1</a:quantity></a:itemInformation>
                          <a:pricingInformation><billableComponents><r:BillableComponent><r:componentValue>10</r:componentValue></r:BillableComponent></billableComponents></a:pricingInformation>
                          <a:shipToInformation><s:emailAddress>a@example.test</s:emailAddress></a:shipToInformation>
                        </a:Item>
                        <a:Item><a:catalogInformation><a:catalogItemNumber>CAT-2</a:catalogItemNumber></a:catalogInformation></a:Item>
                      </items>
                      <orderInformation><a:currentOrderId>O-1</a:currentOrderId><a:orderTotalAmount>12.5</a:orderTotalAmount></orderInformation>
                      <redemptionInformation><invoiceId>INV-1</invoiceId><pointAmount>1250</pointAmount></redemptionInformation>
                    </RedemptionDetails>"),
                transactionInformation = Read<TransactionInformation>($@"<TransactionInformation xmlns=""{PointsService}""><providerTransactionId>PRV-8</providerTransactionId></TransactionInformation>")
            };
            var read = result.redemptionDetails;
            // Item order from the document is kept: CAT-1, then CAT-2.
            Assert.Equal(new[] { "CAT-1", "CAT-2" }, read.items.Select(i => i.catalogInformation.catalogItemNumber));
            Assert.Equal("1", read.items[0].itemInformation.quantity);
            Assert.Equal("10", read.items[0].pricingInformation.billableComponents.Single().componentValue);
            Assert.Equal("a@example.test", read.items[0].shipToInformation.emailAddress);
            Assert.Equal("O-1", read.orderInformation.currentOrderId);
            Assert.Equal(12.5f, read.orderInformation.orderTotalAmount);
            Assert.Equal(1250, read.redemptionInformation.pointAmount);
            Assert.Equal("PRV-8", result.transactionInformation.providerTransactionId);
        }

        [Fact]
        public void CancelOrReturnARedemption()
        {
            // The cancel and return requests both point at original transaction PRV-8 and order
            // O-1, with amounts 1250 and 500. Each carries two empty `Item` objects.
            var cancel = new CancelPointsSearchOptions
            {
                participantIdentity = Identity(),
                cancelDetails = new CancelDetails
                {
                    cancelInformation = new CancelInformation { originalTransactionId = "PRV-8", pointAmount = 1250 },
                    cancelOrderInformation = new OrderInformation { originalOrderId = "O-1" },
                    items = new Collection<Item> { new Item(), new Item() }
                }
            };
            var returned = new ReturnPointsSearchOptions
            {
                participantIdentity = Identity(),
                returnDetails = new ReturnDetails
                {
                    returnInformation = new ReturnInformation { originalTransactionId = "PRV-8", pointAmount = 500 },
                    returnOrderInformation = new OrderInformation { originalOrderId = "O-1" },
                    items = new Collection<Item> { new Item(), new Item() }
                }
            };

            // `CancelDetails` is rooted in `RewardsApi`, and so are its `cancelInformation` and
            // items. `ReturnDetails` is rooted in `PointsService`, and so is its
            // `returnInformation`. The two similar contracts do not share a namespace.
            var cancelXml = Write(cancel.cancelDetails);
            Assert.Equal(N(RewardsApi, "CancelDetails"), cancelXml.Name);
            Assert.Equal("PRV-8", cancelXml.Element(N(RewardsApi, "cancelInformation")).Element(N(RewardsApi, "originalTransactionId")).Value);
            // The two empty `Item` objects still produce two `Item` elements.
            Assert.Equal(2, cancelXml.Element(N(RewardsApi, "items")).Elements(N(RewardsApi, "Item")).Count());
            var returnXml = Write(returned.returnDetails);
            Assert.Equal(N(PointsService, "ReturnDetails"), returnXml.Name);
            // The integer 500 is written as the text "500", and `returnOrderInformation` in
            // `PointsService` holds an `originalOrderId` in `RewardsApi`.
            Assert.Equal("500", returnXml.Element(N(PointsService, "returnInformation")).Element(N(PointsService, "pointAmount")).Value);
            Assert.Equal("O-1", returnXml.Element(N(PointsService, "returnOrderInformation")).Element(N(RewardsApi, "originalOrderId")).Value);

            // Everything in this reply sits in the `RewardsApi` default namespace. `cancelParms`
            // holds one `AccountParm` without a group name, so `Single()` reads it.
            var cancelResult = new CancelPointsSearchResult
            {
                cancelDetails = Read<CancelDetails>($@"
                    <CancelDetails xmlns=""{RewardsApi}"">
                      <cancelInformation>
                        <cancelParms><AccountParm><parmName>reason</parmName><parmValue>lost</parmValue></AccountParm></cancelParms>
                        <originalTransactionId>PRV-8</originalTransactionId><pointAmount>1250</pointAmount>
                      </cancelInformation>
                      <cancelOrderInformation><originalOrderId>O-1</originalOrderId></cancelOrderInformation>
                    </CancelDetails>")
            };
            // The return reply uses the prefix a only for `originalOrderId`, which mirrors the
            // written namespaces checked above.
            var returnResult = new ReturnPointsSearchResult
            {
                returnDetails = Read<ReturnDetails>($@"
                    <ReturnDetails xmlns=""{PointsService}"" xmlns:a=""{RewardsApi}"">
                      <returnInformation><originalTransactionId>PRV-8</originalTransactionId><pointAmount>500</pointAmount></returnInformation>
                      <returnOrderInformation><a:originalOrderId>O-1</a:originalOrderId></returnOrderInformation>
                    </ReturnDetails>")
            };
            Assert.Equal("lost", cancelResult.cancelDetails.cancelInformation.cancelParms.Single().parmValue);
            Assert.Equal(1250, cancelResult.cancelDetails.cancelInformation.pointAmount);
            Assert.Equal("O-1", cancelResult.cancelDetails.cancelOrderInformation.originalOrderId);
            Assert.Equal("PRV-8", returnResult.returnDetails.returnInformation.originalTransactionId);
            Assert.Equal(500, returnResult.returnDetails.returnInformation.pointAmount);
            Assert.Equal("O-1", returnResult.returnDetails.returnOrderInformation.originalOrderId);
        }

        [Fact]
        public void PointBalancesAndAccountInformation()
        {
            // The by-description search sets `descripField` and `descripValue`, but only its
            // identity is written and checked here.
            var byDescription = new AccountBalancesByDescriptionSearchOptions { participantIdentity = Identity(), descripField = "project", descripValue = "P-9" };
            var identity = Write(byDescription.participantIdentity);
            Assert.Equal(N(PointsService, "ParticipantIdentity"), identity.Name);
            Assert.Equal("ACC-1", identity.Element(N(PointsService, "accountIdentifier")).Value);

            // One parsed `Participant` backs the balance, account info and demographics results.
            // `contactInformation` nests a `Services` `contactInformation` inside the `RewardsApi`
            // one. `allowRedemption` parses as a bool, `pointBalance` stays the string "1500", and
            // the conversion rate is a float.
            var participant = Read<PointsBank.Participant>($@"
                <Participant xmlns=""{RewardsApi}"" xmlns:p=""{PointsService}"" xmlns:s=""{Services}"">
                  <contactInformation><s:contactInformation><s:emailAddress>a@example.test</s:emailAddress></s:contactInformation></contactInformation>
                  <participantConfigurations><allowRedemption>true</allowRedemption></participantConfigurations>
                  <participantIdentity><p:accountIdentifier>ACC-1</p:accountIdentifier></participantIdentity>
                  <pointBalance><p:pointBalance>1500</p:pointBalance><p:pointConversionRate>0.01</p:pointConversionRate><p:pointCurrency>PTS</p:pointCurrency></pointBalance>
                </Participant>");
            var balance = new PointBalanceSearchResult { participant = participant };
            var info = new AccountInfoSearchResult { participant = participant };
            var demographics = new DemographicsSearchResult { participant = participant };
            Assert.Equal("1500", balance.participant.pointBalance.pointBalance);
            // Parsing "0.01" gives the same nearest float as the literal 0.01f, so exact equality
            // holds.
            Assert.Equal(0.01f, balance.participant.pointBalance.pointConversionRate);
            Assert.Equal("ACC-1", info.participant.participantIdentity.accountIdentifier);
            Assert.True(info.participant.participantConfigurations.allowRedemption);
            Assert.Equal("a@example.test", demographics.participant.contactInformation.contactInformation.emailAddress);

            // The balance details are read as a bare `Collection<BalanceDetails>` from an
            // `ArrayOfBalanceDetails` root. The first entry has no expiration date, and the second
            // has one.
            var balances = new AccountBalancesByDescriptionSearchResult
            {
                participantAccountBalances = Read<ParticipantAccountBalances>($@"
                    <ParticipantAccountBalances xmlns=""{Services}""><actualBalance>900</actualBalance><availableBalance>800</availableBalance><pointCurrency>PTS</pointCurrency></ParticipantAccountBalances>"),
                availableBalanceDetail = Read<Collection<BalanceDetails>>($@"
                    <ArrayOfBalanceDetails xmlns=""{Services}"">
                      <BalanceDetails><balance>300</balance><projectNumber>P-1</projectNumber></BalanceDetails>
                      <BalanceDetails><balance>500</balance><expirationDate>2027-01-31</expirationDate><projectNumber>P-2</projectNumber></BalanceDetails>
                    </ArrayOfBalanceDetails>")
            };
            // Both members are assigned by reference from the by-description result, so the
            // asserts that follow read the same parsed objects.
            var all = new AccountBalancesSearchResult { participantAccountBalances = balances.participantAccountBalances, availableBalanceDetail = balances.availableBalanceDetail };
            Assert.Equal(900, all.participantAccountBalances.actualBalance);
            Assert.Equal(800, all.participantAccountBalances.availableBalance);
            // `balance` is a nullable long, so the expected array is typed `long?`.
            Assert.Equal(new long?[] { 300, 500 }, all.availableBalanceDetail.Select(d => d.balance));
            // The expiration date is kept as the raw text of the element, not parsed as a date.
            Assert.Equal("2027-01-31", all.availableBalanceDetail[1].expirationDate);
        }

        [Fact]
        public void TransactionHistory()
        {
            // `TransactionRange.Specified` is paired with explicit start and end dates. The same
            // criteria object is shared by the plain and extended options.
            var criteria = new TransactionSearchCriteria { transactionRange = TransactionRange.Specified, startDate = "2026-01-01", endDate = "2026-06-30" };
            var options = new TransactionSearchOptions { participantIdentity = Identity(), searchCriteria = criteria };
            var extended = new TransactionExtendedSearchOptions { participantIdentity = Identity(), searchCriteria = criteria };
            var written = Write(options.searchCriteria);
            Assert.Equal(N(Rewards, "TransactionSearchCriteria"), written.Name);
            // The enum is written as its member name. The next line feeds that written text back
            // into `Read` to check the value round-trips.
            Assert.Equal("Specified", written.Element(N(Rewards, "transactionRange")).Value);
            Assert.Equal(TransactionRange.Specified, Read<TransactionSearchCriteria>(written.ToString()).transactionRange);
            // The search criteria are in the `Rewards` namespace for both option types.
            Assert.Equal("2026-06-30", Write(extended.searchCriteria).Element(N(Rewards, "endDate")).Value);

            // The first transaction has a date, two descriptions and a positive amount. The second
            // has a negative amount, no date or descriptions, and an `accountIdentifier` that
            // comes after `transactionType`.
            var result = new TransactionSearchResult
            {
                transactionHistory = Read<PointsBank.TransactionHistory>($@"
                    <TransactionHistory xmlns=""{PointsService}"" xmlns:r=""{Rewards}"">
                      <endingPointAmount>750</endingPointAmount>
                      <pointTransaction>
                        <PointTransaction><pointAmount>1000</pointAmount><transactionDate>2026-02-01</transactionDate>
                          <transactionDecriptions><r:Descriptions><r:description>Bonus</r:description></r:Descriptions><r:Descriptions><r:description>Spring</r:description></r:Descriptions></transactionDecriptions>
                          <transactionID>TX-1</transactionID><transactionType>ISSUE</transactionType></PointTransaction>
                        <PointTransaction><pointAmount>-250</pointAmount><transactionID>TX-2</transactionID><transactionType>REDEEM</transactionType><accountIdentifier>ACC-1</accountIdentifier></PointTransaction>
                      </pointTransaction>
                    </TransactionHistory>")
            };
            var history = result.transactionHistory;
            Assert.Equal(750, history.endingPointAmount);
            // Amounts are nullable longs, and the negative -250 is kept as is.
            Assert.Equal(new long?[] { 1000, -250 }, history.pointTransaction.Select(t => t.pointAmount));
            Assert.Equal(new[] { "Bonus", "Spring" }, history.pointTransaction[0].transactionDecriptions.Select(d => d.description));
            Assert.Equal("REDEEM", history.pointTransaction[1].transactionType);
            Assert.Equal("ACC-1", history.pointTransaction[1].accountIdentifier);

            // The extended history is entirely in the `Services` namespace. The second row carries
            // only its `transactionID`.
            var extendedResult = new TransactionExtendedSearchResult
            {
                transactionHistoryExtended = Read<TransactionHistoryExtended>($@"
                    <TransactionHistoryExtended xmlns=""{Services}"">
                      <endingPointAmount>750</endingPointAmount>
                      <pointTransactionExtended>
                        <PointTransactionExtended><pointAmount>1000</pointAmount><pointAmountScale>2</pointAmountScale>
                          <transactionDetails>
                            <TransactionDetails><amount>600</amount><projectNumber>P-1</projectNumber></TransactionDetails>
                            <TransactionDetails><amount>400</amount><projectNumber>P-2</projectNumber></TransactionDetails>
                          </transactionDetails>
                          <transactionID>TX-1</transactionID></PointTransactionExtended>
                        <PointTransactionExtended><transactionID>TX-2</transactionID></PointTransactionExtended>
                      </pointTransactionExtended>
                    </TransactionHistoryExtended>")
            };
            var rows = extendedResult.transactionHistoryExtended.pointTransactionExtended;
            Assert.Equal(new[] { "TX-1", "TX-2" }, rows.Select(t => t.transactionID));
            // `pointAmountScale` is read as its own number, 2, separate from `pointAmount` 1000.
            Assert.Equal(2, rows[0].pointAmountScale);
            // The detail amounts 600 and 400 come back in document order.
            Assert.Equal(new long?[] { 600, 400 }, rows[0].transactionDetails.Select(d => d.amount));
        }
    }
}
