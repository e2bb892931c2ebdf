// The library's start: encodes a few messages with the precompiled serializer, prints the bytes in
// hex, decodes them back and prints the decoded fields.
using System;
using System.IO;
using Ocean.Proto;

// Builds a Join, an Inventory holding two Items and a MatchmakingParams, then passes each through
// the local RoundTrip function, which uses this one Serializer. The Specified flags printed
// afterwards show that optional fields which were never set arrive as absent.
var model = new Serializer();

var join = new Join { client_id = 7, username = "captain", xp = 1200, team = 2 };
var inventory = new Inventory { slots = 20 };
inventory.items.Add(new Item { transient_id = 1, type = 101, xp = 30 });
// No xp is set on this item, so after decoding its xpSpecified prints False.
inventory.items.Add(new Item { transient_id = 2, type = 205 });
var matchmaking = new MatchmakingParams { match_slack = 1.5f, team_slack = 0.25f };

var decodedJoin = RoundTrip(join);
Console.WriteLine($"  Join: client_id={decodedJoin.client_id} username={decodedJoin.username} xp={decodedJoin.xp} team={decodedJoin.team} infamySpecified={decodedJoin.infamySpecified}");

var decodedInventory = RoundTrip(inventory);
Console.WriteLine($"  Inventory: slots={decodedInventory.slots} items={decodedInventory.items.Count}");
foreach (var item in decodedInventory.items)
    Console.WriteLine($"    Item: transient_id={item.transient_id} type={item.type} xp={item.xp} xpSpecified={item.xpSpecified}");

var decodedMatchmaking = RoundTrip(matchmaking);
Console.WriteLine($"  MatchmakingParams: match_slack={decodedMatchmaking.match_slack} team_slack={decodedMatchmaking.team_slack} match_slack_incrementSpecified={decodedMatchmaking.match_slack_incrementSpecified}");

T RoundTrip<T>(T message)
{
    using var stream = new MemoryStream();
    model.Serialize(stream, message);
    Console.WriteLine($"{typeof(T).Name}: {Convert.ToHexString(stream.ToArray())}");
    // Serialize leaves the position at the end, so without rewinding, Deserialize would start
    // there and find no bytes.
    stream.Position = 0;
    // Passing null as the existing value makes the serializer build a new T.
    return (T)model.Deserialize(stream, null, typeof(T));
}
