/*
 * Runs as top-level statements: the two arguments become the account and point amount, each part
 * is round-tripped through its own serializer, and the exit code is 1 on a wrong argument count,
 * otherwise 0.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Text;
using Obvifen.RENVATEC.Entities.PointsBank;

// Issues points the way a caller of the rewards services does: builds the request,
// writes its DataContract parts as XML and reads them back.
if (args.Length != 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <account> <points>");
    return 1;
}

// The point amount is passed on as unparsed text, and a new GUID per run gives each request its
// own client transaction ID.
var options = new IssuePointsSearchOptions
{
    participantIdentity = new ParticipantIdentity { accountIdentifier = args[0] },
    pointIssuanceDetails = new PointTransactionDetails
    {
        pointAmount = args[1],
        clientTransactionDetails = new ClientTransactionDetails { clientTransactionID = Guid.NewGuid().ToString() }
    }
};

// T is inferred from the argument's static type, which sets the XML root element.
string Write<T>(T part)
{
    var stream = new MemoryStream();
    new DataContractSerializer(typeof(T)).WriteObject(stream, part);
    return Encoding.UTF8.GetString(stream.ToArray());
}

// T must match the type used by Write, or ReadObject throws because the root element doesn't
// match.
T Read<T>(string xml) =>
    (T)new DataContractSerializer(typeof(T)).ReadObject(new MemoryStream(Encoding.UTF8.GetBytes(xml)));

var identityXml = Write(options.participantIdentity);
var detailsXml = Write(options.pointIssuanceDetails);
Console.WriteLine(identityXml);
Console.WriteLine(detailsXml);

var identity = Read<ParticipantIdentity>(identityXml);
var details = Read<PointTransactionDetails>(detailsXml);
Console.WriteLine($"account: {identity.accountIdentifier}");
Console.WriteLine($"points: {details.pointAmount}");
return 0;
