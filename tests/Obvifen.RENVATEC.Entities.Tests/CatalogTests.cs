/*
 * Checks that catalog and inventory data contracts match their XML form. A catalog feed and an
 * inventory status list are read from XML literals and their typed members asserted. Inventory
 * status requests are written out and their element names and namespaces checked. Read and Write
 * from the shared Xml helper do the conversion, and N pairs a namespace with a local name for
 * comparison against written element names.
 */
using System.Collections.ObjectModel;
using System.Linq;
using Obvifen.RENVATEC.Entities.Catalog;
using Xunit;
using static Obvifen.RENVATEC.Entities.Tests.Xml;

namespace Obvifen.RENVATEC.Entities.Tests
{
    public class CatalogTests
    {
        [Fact]
        public void CatalogFeedsAndInventoryStatus()
        {
            var source = new CatalogSourceItemSearchOptions { sourceCode = "SRC", startDate = "2026-01-01", endDate = "2026-01-31" };
            // The feed literal has Rewards as default and Mars under the m prefix. Item feed and
            // attribute members sit in Mars, while the feedBOMComp children itemSKU and quantity
            // are unprefixed and so resolve to Rewards. Child elements are kept in alphabetical
            // order, as in every literal in these tests; add new elements in that order.
            var feed = new CatalogSourceItemSearchResult
            {
                sourceCode = source.sourceCode,
                catalogFeed = new Collection<CatalogFeed>
                {
                    Read<CatalogFeed>($@"
                        <CatalogFeed xmlns=""{Rewards}"" xmlns:m=""{Mars}"">
                          <itemFeed>
                            <m:ItemFeed><m:brand>Acme</m:brand>
                              <m:itemFeedAttribute>
                                <m:ItemFeedAttribute><m:catalogItemNumber>CAT-1</m:catalogItemNumber>
                                  <m:feedBOMComp><itemSKU>SKU-1A</itemSKU><quantity>2</quantity></m:feedBOMComp>
                                  <m:itemFeedAttributeAbbreviation>
                                    <m:ItemFeedAttributeAbbreviation><m:abbreviation>BLK</m:abbreviation><m:sequence>1</m:sequence></m:ItemFeedAttributeAbbreviation>
                                    <m:ItemFeedAttributeAbbreviation><m:abbreviation>XL</m:abbreviation><m:sequence>2</m:sequence></m:ItemFeedAttributeAbbreviation>
                                  </m:itemFeedAttributeAbbreviation>
                                  <m:itemFeedFeeInformation><m:ItemFeedFeeInformation><m:billableComponentCode>SHIP</m:billableComponentCode><m:fixedAmount>5</m:fixedAmount><m:taxableFlag>true</m:taxableFlag></m:ItemFeedFeeInformation></m:itemFeedFeeInformation>
                                  <m:itemSellAmount>49.5</m:itemSellAmount></m:ItemFeedAttribute>
                              </m:itemFeedAttribute>
                              <m:itemNumber>IT-1</m:itemNumber><m:onHandQuantity>12</m:onHandQuantity></m:ItemFeed>
                            <m:ItemFeed><m:brand>Globex</m:brand><m:itemNumber>IT-2</m:itemNumber></m:ItemFeed>
                          </itemFeed>
                        </CatalogFeed>")
                }
            };
            // Only the first item carries nested attribute, BOM, abbreviation and fee data; the
            // second has just brand and item number, so the detailed checks below read items[0].
            var items = feed.catalogFeed.Single().itemFeed;
            Assert.Equal(new[] { "IT-1", "IT-2" }, items.Select(i => i.itemNumber));
            Assert.Equal("Acme", items[0].brand);
            Assert.Equal(12, items[0].onHandQuantity);
            var attribute = items[0].itemFeedAttribute.Single();
            Assert.Equal("CAT-1", attribute.catalogItemNumber);
            // 49.5 is exactly representable as a float, so the parsed value compares equal to the
            // literal without any tolerance.
            Assert.Equal(49.5f, attribute.itemSellAmount);
            Assert.Equal("SKU-1A", attribute.feedBOMComp.itemSKU);
            Assert.Equal(2, attribute.feedBOMComp.quantity);
            // Abbreviations are expected in document order, BLK then XL, which also matches their
            // sequence values 1 and 2; the assertion checks order only, not the sequence numbers.
            Assert.Equal(new[] { "BLK", "XL" }, attribute.itemFeedAttributeAbbreviation.Select(a => a.abbreviation));
            Assert.Equal(5, attribute.itemFeedFeeInformation.Single().fixedAmount);
            Assert.True(attribute.itemFeedFeeInformation.Single().taxableFlag);

            var inventory = new ItemInventoryStatusSearchOptions
            {
                webServiceRequest = new Common.WebServiceRequest { clientIdentifier = "CL-1" },
                availableQuantityType = "ACTUAL",
                itemInventoryStatusRequests = new[]
                {
                    new ItemInventoryStatusRequest { sourceCode = "SRC", catalogItemNumber = "CAT-1" },
                    new ItemInventoryStatusRequest { sourceCode = "SRC", catalogItemNumber = "CAT-2" }
                }
            };
            // Writing the request array on its own gives a root named
            // ArrayOfItemInventoryStatusRequest in Rewards, with one ItemInventoryStatusRequest
            // child per entry in array order.
            var written = Write(inventory.itemInventoryStatusRequests);
            Assert.Equal(N(Rewards, "ArrayOfItemInventoryStatusRequest"), written.Name);
            Assert.Equal(new[] { "CAT-1", "CAT-2" }, written.Elements(N(Rewards, "ItemInventoryStatusRequest")).Select(r => r.Element(N(Rewards, "catalogItemNumber")).Value));

            // The status literal holds one success and one failure; the failed entry has no
            // availableQuantity and instead carries an error record whose ErrorRecord element and
            // children are in Mars.
            var status = new ItemInventoryStatusSearchResult
            {
                itemInventoryStatuses = Read<ItemInventoryStatus[]>($@"
                    <ArrayOfItemInventoryStatus xmlns=""{Rewards}"" xmlns:m=""{Mars}"">
                      <ItemInventoryStatus><availableQuantity>7</availableQuantity><catalogItemNumber>CAT-1</catalogItemNumber><onHandStatus>IN_STOCK</onHandStatus><success>true</success></ItemInventoryStatus>
                      <ItemInventoryStatus><catalogItemNumber>CAT-2</catalogItemNumber>
                        <itemInventoryStatusErrorRecords><m:ErrorRecord><m:errorNumber>INV-4</m:errorNumber><m:errorText>Unknown item</m:errorText></m:ErrorRecord></itemInventoryStatusErrorRecords>
                        <success>false</success></ItemInventoryStatus>
                    </ArrayOfItemInventoryStatus>")
            };
            Assert.Equal(new[] { true, false }, status.itemInventoryStatuses.Select(s => s.success));
            // availableQuantity is compared with the string 7, so this member holds text rather
            // than a number.
            Assert.Equal("7", status.itemInventoryStatuses[0].availableQuantity);
            Assert.Equal("IN_STOCK", status.itemInventoryStatuses[0].onHandStatus);
            Assert.Equal("INV-4", status.itemInventoryStatuses[1].itemInventoryStatusErrorRecords.Single().errorNumber);
        }
    }
}
