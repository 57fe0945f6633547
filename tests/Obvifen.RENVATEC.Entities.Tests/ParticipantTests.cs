/*
 * Checks the participant and points-bank data contracts against XML. Configuration, item-search
 * identification and token parameters are written and their names and namespaces checked.
 * Configuration, demographics, eligibility, item and token results are read from XML literals and
 * asserted. The aliases pin Address and ParticipantIdentification to the Participant namespace, so
 * those names resolve there while PointsBank is also imported.
 */
using System.Collections.ObjectModel;
using System.Linq;
using Obvifen.RENVATEC.Entities.Participant;
using Obvifen.RENVATEC.Entities.PointsBank;
using Xunit;
using static Obvifen.RENVATEC.Entities.Tests.Xml;
using Address = Obvifen.RENVATEC.Entities.Participant.Address;
using ParticipantIdentification = Obvifen.RENVATEC.Entities.Participant.ParticipantIdentification;

namespace Obvifen.RENVATEC.Entities.Tests
{
    public class ParticipantTests
    {
        /// <summary>
        /// Returns a new two-entry list, locale and channel, on each call, so options objects never
        /// share one list. These NameValueParameter items are written in ParticipantDefault, unlike
        /// Common.NameValueParameter, which is written in Rewards.
        /// </summary>
        private static Collection<NameValueParameter> Parms()
        {
            return new Collection<NameValueParameter>
            {
                new NameValueParameter { parameterName = "locale", parameterValue = "en-US" },
                new NameValueParameter { parameterName = "channel", parameterValue = "web" }
            };
        }

        [Fact]
        public void ConfigureAParticipantAndReadItsConfiguration()
        {
            // Only participantDemographics and participantConfigurations from these options are
            // written below; the identity and billing details are set but not checked.
            var options = new ConfigureParticipantSearchOptions
            {
                participantIdentity = new ParticipantIdentity { accountIdentifier = "ACC-1" },
                clientBillingDetails = new ClientTransactionDetails { projectNumber = "P-9" },
                participantDemographics = new ParticipantDemographics
                {
                    emailAddress = "a@example.test",
                    addresses = new Collection<Address> { new Address { city = "Springfield" }, new Address { city = "Shelbyville" } },
                    contactNumbers = new Collection<ContactNumber>
                    {
                        new ContactNumber { phoneType = PhoneType.MobilePhone, phoneNumber = "555-0100" },
                        new ContactNumber { phoneType = PhoneType.OfficePhone, phoneNumber = "555-0199" }
                    },
                    contactName = new ContactName { firstName = "Ada", lastName = "Lovelace" }
                },
                participantConfigurations = new ParticipantConfigurations
                {
                    allowLogin = true,
                    participantMiscConfigurations = new Collection<Common.NameValueParameter>
                    {
                        new Common.NameValueParameter { parameterName = "theme", parameterValue = "dark" },
                        new Common.NameValueParameter { parameterName = "locale", parameterValue = "en-US" }
                    }
                }
            };

            // ParticipantDemographics is written in Services, while each Address item and its city
            // are in Schemas; addresses come out in list order.
            var demographics = Write(options.participantDemographics);
            Assert.Equal(N(Services, "ParticipantDemographics"), demographics.Name);
            Assert.Equal(new[] { "Springfield", "Shelbyville" },
                demographics.Element(N(Services, "addresses")).Elements(N(Schemas, "Address")).Select(a => a.Element(N(Schemas, "city")).Value));
            // PhoneType enum values are written as their member names, MobilePhone and
            // OfficePhone.
            Assert.Equal(new[] { "MobilePhone", "OfficePhone" },
                demographics.Element(N(Services, "contactNumbers")).Elements(N(Services, "ContactNumber")).Select(c => c.Element(N(Services, "phoneType")).Value));
            // ParticipantConfigurations is written in RewardsApi, with allowLogin as lowercase
            // true; its misc list holds Common.NameValueParameter items in Rewards.
            var configurations = Write(options.participantConfigurations);
            Assert.Equal(N(RewardsApi, "ParticipantConfigurations"), configurations.Name);
            Assert.Equal("true", configurations.Element(N(RewardsApi, "allowLogin")).Value);
            Assert.Equal(2, configurations.Element(N(RewardsApi, "participantMiscConfigurations")).Elements(N(Rewards, "NameValueParameter")).Count());

            // ClientSetup has Services as default, r for Rewards and t for ParticipantDefault.
            // Payment records, billable components and fees are Rewards elements, pricing tiers
            // are ParticipantDefault elements, and the remaining setup fields, including
            // OrderItemConfiguration, stay in Services.
            var configuration = new ParticipantConfigurationSearchResult
            {
                clientSetup = Read<ClientSetup>($@"
                    <ClientSetup xmlns=""{Services}"" xmlns:r=""{Rewards}"" xmlns:t=""{ParticipantDefault}"">
                      <approvedObvifenPayments>
                        <r:PaymentRecord><r:paymentCategory>STANDARD</r:paymentCategory><r:paymentType>POINTS</r:paymentType></r:PaymentRecord>
                        <r:PaymentRecord><r:paymentCategory>EXTERNAL</r:paymentCategory><r:paymentType>CARD</r:paymentType></r:PaymentRecord>
                      </approvedObvifenPayments>
                      <businessModel>B2C</businessModel>
                      <dollarsPerPointConversionRate>0.01</dollarsPerPointConversionRate>
                      <orderItemConfigurations>
                        <OrderItemConfiguration>
                          <billableComponents><r:BillableComponent><r:componentType>ITEM</r:componentType></r:BillableComponent></billableComponents>
                          <fees>
                            <r:Fee><r:feeBillableComponents><r:BillableComponent><r:componentValue>4</r:componentValue></r:BillableComponent></r:feeBillableComponents><r:feeTotalDollarAmount>4</r:feeTotalDollarAmount><r:feeType>HANDLING</r:feeType></r:Fee>
                          </fees>
                          <pricingTiers>
                            <t:PricingTier><t:dollarsPerPointConversionRate>0.02</t:dollarsPerPointConversionRate><t:tierType>LOW</t:tierType></t:PricingTier>
                            <t:PricingTier><t:dollarsPerPointConversionRate>0.01</t:dollarsPerPointConversionRate><t:tierType>HIGH</t:tierType></t:PricingTier>
                          </pricingTiers>
                        </OrderItemConfiguration>
                      </orderItemConfigurations>
                      <projectNumber>P-9</projectNumber>
                    </ClientSetup>"),
                participantSetup = Read<ParticipantInfoParticipantSetup>($@"
                    <ParticipantInfoParticipantSetup xmlns=""{Services}"" xmlns:r=""{Rewards}"">
                      <allowRedemption>true</allowRedemption>
                      <participantIdentification><participantID>PX-1</participantID><product>REWARDS</product></participantIdentification>
                      <paymentType>POINTS</paymentType>
                      <redirectorLocations><r:RedirectorLocation><r:destinationKey>HOME</r:destinationKey><r:homeLocation>true</r:homeLocation></r:RedirectorLocation></redirectorLocations>
                    </ParticipantInfoParticipantSetup>")
            };
            // The verbose result holds the same clientSetup and participantSetup objects, so the
            // following assertions read the parsed data through it.
            var verbose = new ParticipantConfigurationVerboseSearchResult { clientSetup = configuration.clientSetup, participantSetup = configuration.participantSetup };
            var setup = verbose.clientSetup;
            Assert.Equal(new[] { "POINTS", "CARD" }, setup.approvedObvifenPayments.Select(p => p.paymentType));
            Assert.Equal("B2C", setup.businessModel);
            // The text 0.01 and the literal 0.01f round to the same float, so exact equality holds
            // here and for the 0.02 tier below.
            Assert.Equal(0.01f, setup.dollarsPerPointConversionRate);
            Assert.Equal("P-9", setup.projectNumber);
            var itemConfiguration = setup.orderItemConfigurations.Single();
            Assert.Equal("ITEM", itemConfiguration.billableComponents.Single().componentType);
            Assert.Equal("HANDLING", itemConfiguration.fees.Single().feeType);
            // feeTotalDollarAmount is numeric and compared with 4f, while componentValue inside
            // the fee stays the string 4.
            Assert.Equal(4f, itemConfiguration.fees.Single().feeTotalDollarAmount);
            Assert.Equal("4", itemConfiguration.fees.Single().feeBillableComponents.Single().componentValue);
            // Tiers keep document order: LOW at rate 0.02, then HIGH at 0.01.
            Assert.Equal(new[] { "LOW", "HIGH" }, itemConfiguration.pricingTiers.Select(t => t.tierType));
            Assert.Equal(0.02f, itemConfiguration.pricingTiers[0].dollarsPerPointConversionRate);
            Assert.True(verbose.participantSetup.allowRedemption);
            Assert.Equal("PX-1", verbose.participantSetup.participantIdentification.participantID);
            Assert.Equal("POINTS", verbose.participantSetup.paymentType);
            Assert.Equal(true, verbose.participantSetup.redirectorLocations.Single().homeLocation);

            // The demographics search returns a ParticipantIdentification in Services whose nested
            // contact elements are all unprefixed and so also in Services.
            var found = new ParticipantDemographicsSearchResult
            {
                participantIdentification = Read<ParticipantIdentification>($@"
                    <ParticipantIdentification xmlns=""{Services}"">
                      <accountIdentifier>ACC-1</accountIdentifier>
                      <participantInformation><contactInformation>
                        <contactName><firstName>Ada</firstName></contactName>
                        <contactNumbers><ContactNumber><phoneNumber>555-0100</phoneNumber><phoneType>MobilePhone</phoneType></ContactNumber></contactNumbers>
                      </contactInformation></participantInformation>
                    </ParticipantIdentification>")
            };
            Assert.Equal("ACC-1", found.participantIdentification.accountIdentifier);
            var contact = found.participantIdentification.participantInformation.contactInformation;
            Assert.Equal("Ada", contact.contactName.firstName);
            // The text MobilePhone is read back as the PhoneType enum member, the reverse of the
            // write checked above.
            Assert.Equal(PhoneType.MobilePhone, contact.contactNumbers.Single().phoneType);
            Assert.Equal("555-0100", contact.contactNumbers.Single().phoneNumber);
        }

        [Fact]
        public void ParticipantTokens()
        {
            // The encrypt and decrypt parameters each call Parms and so get separate lists; the
            // redirect parameters set no parms.
            var encrypt = new EncryptToMiniTokenSearchOptions { miniTokenParameters = new MiniTokenParameters { defenseKeyId = "K1", type = "PAX", parms = Parms() } };
            var redirect = new EncryptToRedirectTokenSearchOptions { redirectTokenParameters = new MiniTokenParameters { defenseKeyId = "K2", type = "REDIRECT" } };
            var decrypt = new DecryptFromMiniTokenSearchOptions { miniTokenParameters = new DecryptMiniTokenParameters { defenseKeyId = "K1", miniToken = "mt-123", parms = Parms() } };
            // toPax takes the decrypt parameters object itself, so writing
            // toPax.miniTokenParameters writes the decrypt values, including miniToken.
            var toPax = new DecryptMiniTokenToPaxTokenSearchOptions { miniTokenParameters = decrypt.miniTokenParameters };

            // MiniTokenParameters is written in Services, and its parms items are
            // NameValueParameter elements in ParticipantDefault; the count of 2 comes from Parms.
            var written = Write(encrypt.miniTokenParameters);
            Assert.Equal(N(Services, "MiniTokenParameters"), written.Name);
            Assert.Equal("PAX", written.Element(N(Services, "type")).Value);
            Assert.Equal(2, written.Element(N(Services, "parms")).Elements(N(ParticipantDefault, "NameValueParameter")).Count());
            Assert.Equal("REDIRECT", Write(redirect.redirectTokenParameters).Element(N(Services, "type")).Value);
            var decryptXml = Write(toPax.miniTokenParameters);
            Assert.Equal(N(Services, "DecryptMiniTokenParameters"), decryptXml.Name);
            Assert.Equal("mt-123", decryptXml.Element(N(Services, "miniToken")).Value);

            // The result literal puts its parms items under the r prefix for ParticipantDefault;
            // values come back in document order.
            var result = new DecryptFromMiniTokenSearchResult
            {
                miniTokenParameters = Read<MiniTokenParameters>($@"
                    <MiniTokenParameters xmlns=""{Services}"" xmlns:r=""{ParticipantDefault}"">
                      <defenseKeyId>K1</defenseKeyId>
                      <parms>
                        <r:NameValueParameter><r:parameterName>participantId</r:parameterName><r:parameterValue>PX-1</r:parameterValue></r:NameValueParameter>
                        <r:NameValueParameter><r:parameterName>product</r:parameterName><r:parameterValue>REWARDS</r:parameterValue></r:NameValueParameter>
                      </parms>
                      <type>PAX</type>
                    </MiniTokenParameters>")
            };
            Assert.Equal("K1", result.miniTokenParameters.defenseKeyId);
            Assert.Equal("PAX", result.miniTokenParameters.type);
            Assert.Equal(new[] { "PX-1", "REWARDS" }, result.miniTokenParameters.parms.Select(p => p.parameterValue));
        }

        [Fact]
        public void ParticipantEligibilityAndItems()
        {
            var options = new ParticipantItemsSearchOptions
            {
                participantIdentity = new ParticipantIdentity { accountIdentifier = "ACC-1" },
                participantInfoParticipantIdentification = new ParticipantInfoParticipantIdentification { participantID = "PX-1", product = "REWARDS", subClient = "EAST" },
                participantParameters = Parms()
            };
            // Only the identification part of the item-search options is written, and it is in
            // Services, including its subClient member.
            var written = Write(options.participantInfoParticipantIdentification);
            Assert.Equal(N(Services, "ParticipantInfoParticipantIdentification"), written.Name);
            Assert.Equal("EAST", written.Element(N(Services, "subClient")).Value);

            // isEligible is set directly; only the eligibility parameters are read from XML in
            // Services, two entries kept in document order.
            var eligibility = new ParticipantEligibilitySearchResult
            {
                isEligible = true,
                eligibilityParms = Read<Collection<EligibilityParm>>($@"
                    <ArrayOfEligibilityParm xmlns=""{Services}"">
                      <EligibilityParm><parmGroupName>AGE</parmGroupName><parmName>minimum</parmName><parmValue>18</parmValue></EligibilityParm>
                      <EligibilityParm><parmGroupName>REGION</parmGroupName><parmName>country</parmName><parmValue>US</parmValue></EligibilityParm>
                    </ArrayOfEligibilityParm>")
            };
            Assert.Equal(new[] { "18", "US" }, eligibility.eligibilityParms.Select(p => p.parmValue));
            Assert.Equal("REGION", eligibility.eligibilityParms[1].parmGroupName);

            // Participant items have Rewards as default and p for ParticipantDefault, so details
            // are NameValueParameter elements in ParticipantDefault. The second item has only a
            // name and a point amount.
            var items = new ParticipantItemsSearchResult
            {
                participantItems = Read<Collection<ParticipantItem>>($@"
                    <ArrayOfParticipantItem xmlns=""{Rewards}"" xmlns:p=""{ParticipantDefault}"">
                      <ParticipantItem><deepLink>https://shop.test/1</deepLink>
                        <details><p:NameValueParameter><p:parameterName>brand</p:parameterName><p:parameterValue>Acme</p:parameterValue></p:NameValueParameter></details>
                        <name>Kettle</name><pointAmount>1200.5</pointAmount></ParticipantItem>
                      <ParticipantItem><name>Toaster</name><pointAmount>900</pointAmount></ParticipantItem>
                    </ArrayOfParticipantItem>")
            };
            Assert.Equal(new[] { "Kettle", "Toaster" }, items.participantItems.Select(i => i.name));
            // 1200.5 is exactly representable as a float, so it compares equal to 1200.5f without
            // tolerance.
            Assert.Equal(1200.5f, items.participantItems[0].pointAmount);
            Assert.Equal("https://shop.test/1", items.participantItems[0].deepLink);
            Assert.Equal("Acme", items.participantItems[0].details.Single().parameterValue);
        }
    }
}
