/*
 * Exercises the order data contracts in both directions. Each test builds request options, writes
 * selected parts to XML and checks element names and namespaces, then reads response XML literals
 * into result objects and checks their values. Tests cover submission, line pricing, status
 * lookups, and later changes such as updates, cancels, fraud decisions and fulfillment notices. In
 * the assertions shown, a type's members are written in that type's namespace while collection
 * items take the item type's namespace, so one element path can switch namespace at each level.
 */
using System.Collections.ObjectModel;
using System.Linq;
using Obvifen.RENVATEC.Entities.Order;
using Xunit;
using static Obvifen.RENVATEC.Entities.Tests.Xml;

namespace Obvifen.RENVATEC.Entities.Tests
{
    public class OrderTests
    {
        /// <summary>
        /// Has the data-contract default form, the fixed prefix plus the Order CLR namespace; the
        /// NameValueParameter and CustomParameter items in these tests are expected in it.
        /// </summary>
        private const string OrderDefault = "http://schemas.datacontract.org/2004/07/Obvifen.RENVATEC.Entities.Order";

        /// <summary>
        /// Builds an inventory line for the given catalog number with line number 1, quantity 2 and
        /// two billable components, ITEM at 20 and TAX at 1.6. Each call creates new objects, so
        /// lines never share price data, and the later component counts of 2 come from here.
        /// </summary>
        private static BaseOrderItem OrderItem(string catalogItemNumber)
        {
            return new BaseOrderItem
            {
                clientOrderItemLineNumber = "1",
                obvifenCatalogItemNumber = catalogItemNumber,
                quantity = "2",
                itemPriceData = new Pricing.ItemPriceData
                {
                    dollarsPerPointConversionRate = "0.01",
                    billableComponents = new Collection<Billing.BillableComponent>
                    {
                        new Billing.BillableComponent { componentType = "ITEM", componentValue = "20" },
                        new Billing.BillableComponent { componentType = "TAX", componentValue = "1.6" }
                    }
                }
            };
        }

        [Fact]
        public void SubmitOrders()
        {
            var entry = new OrderEntry
            {
                participantIdentification = new OrderParticipant { uniqueParticipantToken = "UPT-1" },
                inventoryOrderItems = new Collection<BaseOrderItem> { OrderItem("CAT-1"), OrderItem("CAT-2") },
                nonInventoryOrderItems = new Collection<NonInventoryOrderItem> { new NonInventoryOrderItem { catalogItemDescription = "Gift card" } },
                shipToInfo = new ShipToInfo
                {
                    shipToInfoShiptoKey = new ShipToInfoShiptoKey
                    {
                        shippingText = "Leave at door",
                        recipientInformation = new Participant.IndividualInformation { contactInformation = new Participant.ParticipantDemographics { emailAddress = "a@example.test" } }
                    }
                },
                paymentSummary = new Billing.PaymentSummary { standardPaymentType = "POINTS", standardPaymentTotalPointAmount = "4000" }
            };
            // The order list holds the full entry and a bare entry that only sets onHoldFlag Y;
            // only index 0 is written and checked.
            var options = new SubmitOrdersSearchOptions
            {
                webServiceRequest = new Common.WebServiceRequest { clientIdentifier = "CL-1", partnerIdentifier = "PT-1" },
                orderEntryRequests = new Collection<OrderEntry> { entry, new OrderEntry { onHoldFlag = "Y" } }
            };

            // WebServiceRequest written alone gives a root in Rewards, and its clientIdentifier
            // child is in Rewards as well.
            var request = Write(options.webServiceRequest);
            Assert.Equal(N(Rewards, "WebServiceRequest"), request.Name);
            Assert.Equal("CL-1", request.Element(N(Rewards, "clientIdentifier")).Value);
            // OrderEntry is written in Schemas, and so is its inventoryOrderItems member, but each
            // BaseOrderItem inside it and that item's obvifenCatalogItemNumber are in Rewards.
            var written = Write(options.orderEntryRequests[0]);
            Assert.Equal(N(Schemas, "OrderEntry"), written.Name);
            var items = written.Element(N(Schemas, "inventoryOrderItems")).Elements(N(Rewards, "BaseOrderItem")).ToList();
            Assert.Equal(new[] { "CAT-1", "CAT-2" }, items.Select(i => i.Element(N(Rewards, "obvifenCatalogItemNumber")).Value));
            // itemPriceData is a Rewards member of the line, yet its own members
            // dollarsPerPointConversionRate and billableComponents are in PointsService, and each
            // BillableComponent inside is back in Rewards.
            var price = items[0].Element(N(Rewards, "itemPriceData"));
            Assert.Equal("0.01", price.Element(N(PointsService, "dollarsPerPointConversionRate")).Value);
            Assert.Equal(2, price.Element(N(PointsService, "billableComponents")).Elements(N(Rewards, "BillableComponent")).Count());
            // The path runs shipToInfo, shipToInfoShiptoKey and recipientInformation in Schemas,
            // then contactInformation and emailAddress in Services, the namespace of the
            // Participant types used for the recipient.
            Assert.Equal("a@example.test", written.Element(N(Schemas, "shipToInfo")).Element(N(Schemas, "shipToInfoShiptoKey"))
                .Element(N(Schemas, "recipientInformation")).Element(N(Services, "contactInformation")).Element(N(Services, "emailAddress")).Value);
            // paymentSummary is an OrderEntry member in Schemas, while
            // standardPaymentTotalPointAmount belongs to the Billing PaymentSummary and is in
            // Rewards.
            Assert.Equal("4000", written.Element(N(Schemas, "paymentSummary")).Element(N(Rewards, "standardPaymentTotalPointAmount")).Value);
            Assert.Equal("UPT-1", written.Element(N(Schemas, "participantIdentification")).Element(N(Services, "uniqueParticipantToken")).Value);

            // The response literal has Schemas as default, with s for Services, o for
            // RewardServices and r for Rewards. orderStatusDetail is prefixed o as a member of the
            // status info, but its own children are unprefixed Schemas elements. Each
            // OrderPaymentDetail is in o, with its paymentPointAmount in r; the two payments, 3000
            // and 1000, add up to the 4000 summary total.
            var result = new SubmitOrdersSearchResult
            {
                orderEntryResponses = Read<Collection<OrderEntryResponse>>($@"
                    <ArrayOfOrderEntryResponse xmlns=""{Schemas}"" xmlns:s=""{Services}"" xmlns:o=""{RewardServices}"" xmlns:r=""{Rewards}"">
                      <OrderEntryResponse>
                        <clientOrderNumber>C-1</clientOrderNumber><obvifenOrderNumber>M-1</obvifenOrderNumber><orderCommited>true</orderCommited>
                        <orderErrorSummary><s:paymentError>false</s:paymentError></orderErrorSummary>
                        <orderStatusInfo>
                          <o:orderStatusDetail>
                            <obvifenOrderNumber>M-1</obvifenOrderNumber><orderEnteredDate>2026-05-01</orderEnteredDate><orderEnteredTime>08:00</orderEnteredTime>
                            <orderPaymentDetails>
                              <o:OrderPaymentDetail><o:payment><r:paymentPointAmount>3000</r:paymentPointAmount></o:payment><o:paymentLineNumber>1</o:paymentLineNumber></o:OrderPaymentDetail>
                              <o:OrderPaymentDetail><o:payment><r:paymentPointAmount>1000</r:paymentPointAmount></o:payment><o:paymentLineNumber>2</o:paymentLineNumber></o:OrderPaymentDetail>
                            </orderPaymentDetails>
                            <orderStatus>SUBMITTED</orderStatus>
                            <paymentSummary><r:standardPaymentTotalPointAmount>4000</r:standardPaymentTotalPointAmount></paymentSummary>
                            <returnOrderDetail><o:rMASequenceNumber>0</o:rMASequenceNumber></returnOrderDetail>
                            <shipToGroupStatuses><ShipToGroupStatus><orderLineStatuses>
                              <OrderEntryOrderLineStatus><catalogItemNumber>CAT-1</catalogItemNumber><clientOrderLineNumber>1</clientOrderLineNumber><orderLineSummaryStatus>OPEN</orderLineSummaryStatus></OrderEntryOrderLineStatus>
                              <OrderEntryOrderLineStatus><catalogItemNumber>CAT-2</catalogItemNumber><shippedQuantity>2</shippedQuantity></OrderEntryOrderLineStatus>
                            </orderLineStatuses></ShipToGroupStatus></shipToGroupStatuses>
                          </o:orderStatusDetail>
                          <o:relatedOrderNumbers><o:OriginalObvifenOrderNumber>M-0</o:OriginalObvifenOrderNumber></o:relatedOrderNumbers>
                        </orderStatusInfo>
                      </OrderEntryResponse>
                      <OrderEntryResponse><clientOrderNumber>C-2</clientOrderNumber><orderExists>true</orderExists></OrderEntryResponse>
                    </ArrayOfOrderEntryResponse>"),
                submitOrdersErrorRecords = Read<Collection<Core.ErrorRecord>>($@"
                    <ArrayOfErrorRecord xmlns=""{Rewards}"">
                      <ErrorRecord><errorNumber>E-12</errorNumber><errorText>Duplicate order</errorText><objectIndex>1</objectIndex><warningOnly>true</warningOnly></ErrorRecord>
                    </ArrayOfErrorRecord>")
            };
            // The first response is the fully populated one; the second has only clientOrderNumber
            // and orderExists, which is checked at the end.
            var response = result.orderEntryResponses[0];
            Assert.Equal("M-1", response.obvifenOrderNumber);
            Assert.True(response.orderCommited);
            Assert.False(response.orderErrorSummary.paymentError);
            var detail = response.orderStatusInfo.orderStatusDetail;
            Assert.Equal("SUBMITTED", detail.orderStatus);
            Assert.Equal("08:00", detail.orderEnteredTime);
            // Payment amounts come back as strings in document order, 3000 then 1000.
            Assert.Equal(new[] { "3000", "1000" }, detail.orderPaymentDetails.Select(p => p.payment.paymentPointAmount));
            Assert.Equal("2", detail.orderPaymentDetails[1].paymentLineNumber);
            Assert.Equal("4000", detail.paymentSummary.standardPaymentTotalPointAmount);
            Assert.Equal("0", detail.returnOrderDetail.rMASequenceNumber);
            // Line statuses sit under the single ship-to group. The first line has a summary
            // status and the second a shipped quantity, which is compared as the integer 2, unlike
            // the string fields around it.
            var lines = detail.shipToGroupStatuses.Single().orderLineStatuses;
            Assert.Equal(new[] { "CAT-1", "CAT-2" }, lines.Select(l => l.catalogItemNumber));
            Assert.Equal("OPEN", lines[0].orderLineSummaryStatus);
            Assert.Equal(2, lines[1].shippedQuantity);
            // relatedOrderNumbers is read from the o prefix and holds only the original order
            // number.
            Assert.Equal("M-0", response.orderStatusInfo.relatedOrderNumbers.OriginalObvifenOrderNumber);
            Assert.True(result.orderEntryResponses[1].orderExists);
            // The separate error list comes from a Rewards literal; objectIndex compares as the
            // integer 1 and warningOnly as a boolean, so these members are typed rather than text.
            var error = result.submitOrdersErrorRecords.Single();
            Assert.Equal("E-12", error.errorNumber);
            Assert.Equal(1, error.objectIndex);
            Assert.True(error.warningOnly);
        }

        [Fact]
        public void PriceOrderLines()
        {
            // Two ship-to groups are built: one with two inventory lines from OrderItem and one
            // with a single non-inventory item. Only the first group is written.
            var options = new OrderLinePricingSearchOptions
            {
                participantConfigurationToken = "PCT-1",
                pricingOptions = new Collection<CustomParameter>
                {
                    new CustomParameter { parameterName = "currency", parameterValue = "USD" },
                    new CustomParameter { parameterName = "rush", parameterValue = "N" }
                },
                shipToGroups = new Collection<ShipToGroup>
                {
                    new ShipToGroup { inventoryOrderItems = new Collection<BaseOrderItem> { OrderItem("CAT-1"), OrderItem("CAT-2") } },
                    new ShipToGroup { nonInventoryOrderItems = new Collection<NonInventoryOrderItem> { new NonInventoryOrderItem { catalogNumber = "GC" } } }
                }
            };
            // ShipToGroup and its inventoryOrderItems are written in Services, while each
            // BaseOrderItem stays in Rewards, as in the submit test.
            var written = Write(options.shipToGroups[0]);
            Assert.Equal(N(Services, "ShipToGroup"), written.Name);
            var items = written.Element(N(Services, "inventoryOrderItems")).Elements(N(Rewards, "BaseOrderItem")).ToList();
            Assert.Equal(2, items.Count);
            // items[1] is the CAT-2 line; its components come out in the order the helper added
            // them, ITEM then TAX.
            Assert.Equal(new[] { "ITEM", "TAX" }, items[1].Element(N(Rewards, "itemPriceData")).Element(N(PointsService, "billableComponents"))
                .Elements(N(Rewards, "BillableComponent")).Select(c => c.Element(N(Rewards, "componentType")).Value));

            // The pricing response has Services as default and d for OrderDefault. CustomParameter
            // and NameValueParameter items and their fields sit in OrderDefault, while the line
            // fields stay in Services. Only the CAT-1 line carries quantity and pricing
            // parameters.
            var result = new OrderLinePricingSearchResult
            {
                shipToGroups = Read<Collection<OrderLinePricingGroup>>($@"
                    <ArrayOfOrderLinePricingGroup xmlns=""{Services}"" xmlns:d=""{OrderDefault}"">
                      <OrderLinePricingGroup>
                        <orderLinePricings>
                          <OrderLinePricing><catalogNumber>CAT-1</catalogNumber><lineNumber>1</lineNumber>
                            <pricingParameters><d:CustomParameter><d:parameterName>unitPoints</d:parameterName><d:parameterValue>2000</d:parameterValue></d:CustomParameter></pricingParameters>
                            <quantity>2</quantity></OrderLinePricing>
                          <OrderLinePricing><catalogNumber>CAT-2</catalogNumber><lineNumber>2</lineNumber></OrderLinePricing>
                        </orderLinePricings>
                        <parms><d:NameValueParameter><d:parameterName>shipping</d:parameterName><d:parameterValue>350</d:parameterValue></d:NameValueParameter></parms>
                      </OrderLinePricingGroup>
                    </ArrayOfOrderLinePricingGroup>")
            };
            var group = result.shipToGroups.Single();
            Assert.Equal(new[] { "CAT-1", "CAT-2" }, group.orderLinePricings.Select(p => p.catalogNumber));
            // quantity here is the string 2, whereas shippedQuantity in the submit test is
            // numeric.
            Assert.Equal("2", group.orderLinePricings[0].quantity);
            Assert.Equal("2000", group.orderLinePricings[0].pricingParameters.Single().parameterValue);
            Assert.Equal("350", group.parms.Single().parameterValue);
        }

        [Fact]
        public void OrderStatus()
        {
            // The order number from these options is placed into the literal below, so the parsed
            // detail returns M-1.
            var options = new OrderStatusSearchOptions { obvifenOrderNumber = "M-1" };
            // OrderStatusDetail has RewardServices as default; each OrderLineStatus and its
            // children, including the nested shipping info list, are in Services under s.
            var result = new OrderStatusSearchResult
            {
                orderStatusDetail = Read<OrderStatusDetail>($@"
                    <OrderStatusDetail xmlns=""{RewardServices}"" xmlns:s=""{Services}"">
                      <obvifenOrderNumber>{options.obvifenOrderNumber}</obvifenOrderNumber>
                      <orderLineStatuses>
                        <s:OrderLineStatus><s:catalogItemNumber>CAT-1</s:catalogItemNumber><s:obvifenOrderLineNumber>1</s:obvifenOrderLineNumber>
                          <s:orderItemShippingInfo><s:OrderItemShippingInfo><s:trackingNumber>1Z999</s:trackingNumber></s:OrderItemShippingInfo></s:orderItemShippingInfo>
                          <s:orderLineSummaryStatus>SHIPPED</s:orderLineSummaryStatus></s:OrderLineStatus>
                        <s:OrderLineStatus><s:catalogItemNumber>CAT-2</s:catalogItemNumber><s:obvifenOrderLineNumber>2</s:obvifenOrderLineNumber></s:OrderLineStatus>
                      </orderLineStatuses>
                      <orderStatus>PARTIAL</orderStatus>
                    </OrderStatusDetail>"),
                relatedOrderNumbers = Read<RelatedOrderNumbers>($@"
                    <RelatedOrderNumbers xmlns=""{RewardServices}"" xmlns:a=""{Arrays}"">
                      <OriginalObvifenOrderNumber>M-0</OriginalObvifenOrderNumber>
                      <RMAObvifenOrderNumbers><a:string>R-1</a:string><a:string>R-2</a:string></RMAObvifenOrderNumbers>
                    </RelatedOrderNumbers>")
            };
            Assert.Equal("M-1", result.orderStatusDetail.obvifenOrderNumber);
            Assert.Equal("PARTIAL", result.orderStatusDetail.orderStatus);
            var lines = result.orderStatusDetail.orderLineStatuses;
            // obvifenOrderLineNumber is a nullable integer, hence the int? expected array; the
            // text values 1 and 2 are read as numbers.
            Assert.Equal(new int?[] { 1, 2 }, lines.Select(l => l.obvifenOrderLineNumber));
            Assert.Equal("1Z999", lines[0].orderItemShippingInfo.Single().trackingNumber);
            Assert.Equal("SHIPPED", lines[0].orderLineSummaryStatus);
            // RMAObvifenOrderNumbers is a string sequence read from a:string items in the Arrays
            // namespace, kept in document order.
            Assert.Equal(new[] { "R-1", "R-2" }, result.relatedOrderNumbers.RMAObvifenOrderNumbers);

            var extended = new OrderStatusExtendedSearchOptions
            {
                orderStatusExtendedRequest = new OrderStatusExtendedRequest
                {
                    clientOrderNumber = "C-1",
                    uniqueClientIdentifier = new UniqueClientIdentifier { subClient = "EAST", product = "REWARDS" },
                    parms = new Collection<NameValueParameter>
                    {
                        new NameValueParameter { parameterName = "grain", parameterValue = "line" },
                        new NameValueParameter { parameterName = "lang", parameterValue = "en" }
                    }
                }
            };
            // OrderStatusExtendedRequest and its uniqueClientIdentifier member are written in
            // Rewards, but subClient inside is in Schemas. The two parms items are
            // NameValueParameter elements in OrderDefault.
            var written = Write(extended.orderStatusExtendedRequest);
            Assert.Equal(N(Rewards, "OrderStatusExtendedRequest"), written.Name);
            Assert.Equal("EAST", written.Element(N(Rewards, "uniqueClientIdentifier")).Element(N(Schemas, "subClient")).Value);
            Assert.Equal(2, written.Element(N(Rewards, "parms")).Elements(N(OrderDefault, "NameValueParameter")).Count());

            // Every element of the extended detail literal is unprefixed and in the Orders
            // namespace.
            var extendedResult = new OrderStatusExtendedSearchResult
            {
                orderStatusExtendedDetail = Read<OrderStatusExtendedDetail>($@"
                    <OrderStatusExtendedDetail xmlns=""{Orders}"">
                      <clientOrderNumber>C-1</clientOrderNumber><isOrderCancellable>false</isOrderCancellable>
                      <orderLineStatusesExtended>
                        <OrderLineStatusExtended><catalogItemNumber>CAT-1</catalogItemNumber><isOrderLineCancellable>false</isOrderLineCancellable>
                          <orderLineParameters><OrderLineParameter><name>giftWrap</name><value>Y</value></OrderLineParameter></orderLineParameters></OrderLineStatusExtended>
                        <OrderLineStatusExtended><catalogItemNumber>CAT-2</catalogItemNumber><isOrderLineCancellable>true</isOrderLineCancellable></OrderLineStatusExtended>
                      </orderLineStatusesExtended>
                    </OrderStatusExtendedDetail>")
            };
            var detail = extendedResult.orderStatusExtendedDetail;
            Assert.Equal("C-1", detail.clientOrderNumber);
            Assert.False(detail.isOrderCancellable);
            // isOrderLineCancellable is a nullable boolean, hence the bool? expected array: false
            // for CAT-1 and true for CAT-2.
            Assert.Equal(new bool?[] { false, true }, detail.orderLineStatusesExtended.Select(l => l.isOrderLineCancellable));
            Assert.Equal("Y", detail.orderLineStatusesExtended[0].orderLineParameters.Single().value);
        }

        [Fact]
        public void ChangeOrdersAfterEntry()
        {
            var update = new UpdateOrdersSearchOptions
            {
                returnUpdatedOrderStatus = true,
                orderStatusDetailOptions = new OrderStatusDetailOptions { includeOrderLineDetails = true },
                updateOrderRequests = new Collection<OrderUpdate>
                {
                    new OrderUpdate
                    {
                        obvifenOrderNumber = "M-1",
                        orderActionType = "PARTIAL_CANCEL",
                        orderLineUpdates = new Collection<OrderLineUpdate>
                        {
                            new OrderLineUpdate { obvifenOrderLineNumber = "1", orderLineActionType = "CANCEL", actionQuantity = "1" },
                            new OrderLineUpdate { obvifenOrderLineNumber = "2", orderLineActionType = "SHIP", trackingNumber = "1Z999" }
                        }
                    },
                    new OrderUpdate { obvifenOrderNumber = "M-2" }
                }
            };
            // OrderUpdate is written in RewardServices, but each OrderLineUpdate and its
            // orderLineActionType are in Services; actions come out in list order, CANCEL then
            // SHIP.
            var written = Write(update.updateOrderRequests[0]);
            Assert.Equal(N(RewardServices, "OrderUpdate"), written.Name);
            Assert.Equal(new[] { "CANCEL", "SHIP" }, written.Element(N(RewardServices, "orderLineUpdates")).Elements(N(Services, "OrderLineUpdate"))
                .Select(l => l.Element(N(Services, "orderLineActionType")).Value));
            var statusOptions = Write(update.orderStatusDetailOptions);
            Assert.Equal(N(RewardServices, "OrderStatusDetailOptions"), statusOptions.Name);
            // The boolean is written as lowercase text, so the element value is the string true.
            Assert.Equal("true", statusOptions.Element(N(RewardServices, "includeOrderLineDetails")).Value);

            // Update responses follow the submit response layout: Schemas default, orderError in
            // Services and orderStatusDetail under RewardServices. M-2 has only an error summary,
            // with orderError true.
            var updated = new UpdateOrdersSearchResult
            {
                updateOrderResponses = Read<Collection<UpdateOrderResponse>>($@"
                    <ArrayOfUpdateOrderResponse xmlns=""{Schemas}"" xmlns:s=""{Services}"" xmlns:o=""{RewardServices}"">
                      <UpdateOrderResponse><obvifenOrderNumber>M-1</obvifenOrderNumber><orderErrorSummary><s:orderError>false</s:orderError></orderErrorSummary>
                        <orderStatusInfo><o:orderStatusDetail><orderStatus>UPDATED</orderStatus></o:orderStatusDetail></orderStatusInfo></UpdateOrderResponse>
                      <UpdateOrderResponse><obvifenOrderNumber>M-2</obvifenOrderNumber><orderErrorSummary><s:orderError>true</s:orderError></orderErrorSummary></UpdateOrderResponse>
                    </ArrayOfUpdateOrderResponse>")
            };
            Assert.Equal(new[] { "M-1", "M-2" }, updated.updateOrderResponses.Select(r => r.obvifenOrderNumber));
            Assert.Equal("UPDATED", updated.updateOrderResponses[0].orderStatusInfo.orderStatusDetail.orderStatus);
            Assert.True(updated.updateOrderResponses[1].orderErrorSummary.orderError);

            var cancel = new CancelOrdersSearchOptions
            {
                cancelOrderRequests = new Collection<CancelOrder>
                {
                    new CancelOrder { obvifenOrderNumber = "M-3", cancelOrderLine = new CancelOrderLine { obvifenOrderLineNumber = "1" } },
                    new CancelOrder { obvifenOrderNumber = "M-4" }
                }
            };
            // The CancelOrder root, its cancelOrderLine and that line's obvifenOrderLineNumber are
            // all in Orders.
            var cancelXml = Write(cancel.cancelOrderRequests[0]);
            Assert.Equal(N(Orders, "CancelOrder"), cancelXml.Name);
            Assert.Equal("1", cancelXml.Element(N(Orders, "cancelOrderLine")).Element(N(Orders, "obvifenOrderLineNumber")).Value);
            // The first cancel response has a line and no participant; the second has a
            // participantID and no line.
            var canceled = new CancelOrdersSearchResult
            {
                cancelOrderResponses = Read<Collection<CancelOrderResponse>>($@"
                    <ArrayOfCancelOrderResponse xmlns=""{Orders}"">
                      <CancelOrderResponse><cancelOrderLine><obvifenOrderLineNumber>1</obvifenOrderLineNumber></cancelOrderLine><obvifenOrderNumber>M-3</obvifenOrderNumber></CancelOrderResponse>
                      <CancelOrderResponse><obvifenOrderNumber>M-4</obvifenOrderNumber><participantID>PX-1</participantID></CancelOrderResponse>
                    </ArrayOfCancelOrderResponse>")
            };
            Assert.Equal(new[] { "M-3", "M-4" }, canceled.cancelOrderResponses.Select(r => r.obvifenOrderNumber));
            Assert.Equal("1", canceled.cancelOrderResponses[0].cancelOrderLine.obvifenOrderLineNumber);
            Assert.Equal("PX-1", canceled.cancelOrderResponses[1].participantID);

            var fraud = new UpdatePendingFraudOrderSearchOptions
            {
                transactionResults = new TransactionResults { transactionId = "FR-1", recommendationCode = "ACCEPT", transactionDetails = new[] { "rule 4", "rule 9" } }
            };
            // TransactionResults is written under the contract name PendingFraudOrderUpdate in
            // Rewards, not its CLR type name. The transactionDetails strings become Arrays string
            // items in array order.
            var fraudXml = Write(fraud.transactionResults);
            Assert.Equal(N(Rewards, "PendingFraudOrderUpdate"), fraudXml.Name);
            Assert.Equal("ACCEPT", fraudXml.Element(N(Rewards, "recommendationCode")).Value);
            Assert.Equal(new[] { "rule 4", "rule 9" }, fraudXml.Element(N(Rewards, "transactionDetails")).Elements(N(Arrays, "string")).Select(e => e.Value));

            var notify = new NotifyOrderFulfillmentSearchOptions
            {
                orderStatusInfo = new OrderStatusInfo { orderStatusDetail = new OrderEntryOrderStatusDetail { obvifenOrderNumber = "M-1", orderStatus = "FULFILLED" } }
            };
            // OrderStatusInfo and its orderStatusDetail member are written in RewardServices, but
            // OrderEntryOrderStatusDetail fields such as orderStatus are in Schemas, matching how
            // the submit response literal is laid out.
            var notifyXml = Write(notify.orderStatusInfo);
            Assert.Equal(N(RewardServices, "OrderStatusInfo"), notifyXml.Name);
            Assert.Equal("FULFILLED", notifyXml.Element(N(RewardServices, "orderStatusDetail")).Element(N(Schemas, "orderStatus")).Value);
        }
    }
}
