/*
 * Round-trips one ChatMessage and one TrainUnit through the MyProtoBuffer model, each in its own
 * MemoryStream: it serializes the message, prints the buffer as hex, rewinds, deserializes as the
 * named type and prints every field so the two can be compared.
 */
using System;
using System.IO;
using container;

// Writes two messages with the model, shows their bytes, and reads them back.
var model = new MyProtoBuffer();

var chat = new ChatMessage { name = "Ada", id = 42, allianceName = "North", allianceId = 7, message = "hello", specialMessageType = 1 };
var stream = new MemoryStream();
model.Serialize(stream, chat);
Console.WriteLine("ChatMessage:  " + Convert.ToHexString(stream.ToArray()));
// Serialize leaves Position after the last byte written, so without this rewind the read would
// start at the end and find no data.
stream.Position = 0;
var chatBack = (ChatMessage)model.Deserialize(stream, null, typeof(ChatMessage));
Console.WriteLine($"  read back: name={chatBack.name} id={chatBack.id} allianceName={chatBack.allianceName} allianceId={chatBack.allianceId} message={chatBack.message} specialMessageType={chatBack.specialMessageType}");

var train = new TrainUnit { buildingId = 3, trainAmount = 5, unitType = 2, adding = true, isElite = false, timestamp = new DateTime(2024, 6, 1, 12, 0, 0) };
// A new stream keeps TrainUnit's bytes apart from the chat message's in both the hex dump and the
// read.
stream = new MemoryStream();
model.Serialize(stream, train);
Console.WriteLine("TrainUnit:    " + Convert.ToHexString(stream.ToArray()));
stream.Position = 0;
var trainBack = (TrainUnit)model.Deserialize(stream, null, typeof(TrainUnit));
Console.WriteLine($"  read back: buildingId={trainBack.buildingId} trainAmount={trainBack.trainAmount} unitType={trainBack.unitType} adding={trainBack.adding} isElite={trainBack.isElite} timestamp={trainBack.timestamp:yyyy-MM-dd HH:mm:ss}");
