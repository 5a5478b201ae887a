/*
 * Writes a MsgSignInInfoRep with two Item entries through ProtoModelSerializer, prints the bytes
 * as spaced hex, then rewinds and decodes them.
 */
using System;
using System.IO;
using ElvoFen;

// Encodes a sign-in calendar reply with the precompiled model and decodes it again.
var msg = new MsgSignInInfoRep { lastIndex = 3, signed = 1 };
msg.data.Add(new Item { item = 1001, number = 5, type = 1 });
msg.data.Add(new Item { item = 2002, number = 1, type = 2 });

var serializer = new ProtoModelSerializer();
var stream = new MemoryStream();
serializer.Serialize(stream, msg);
Console.WriteLine("encoded: " + BitConverter.ToString(stream.ToArray()).Replace("-", " "));

// Serialize leaves the position at the end of the written bytes, so without this rewind the read
// would start past them.
stream.Position = 0;
var decoded = (MsgSignInInfoRep)serializer.Deserialize(stream, null, typeof(MsgSignInInfoRep));
Console.WriteLine($"decoded: lastIndex={decoded.lastIndex} signed={decoded.signed}");
foreach (var item in decoded.data)
    Console.WriteLine($"  item={item.item} number={item.number} type={item.type}");
