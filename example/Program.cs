// Writes two messages to one stream, each with a length prefix, as they follow one another on a
// connection between the game's client and server, then reads them back in order.
using System;
using System.IO;
using ProtoBuf;
using protocol;

// Settings carry integer limits and prices, a string and a float; all of them go inside the setup
// event written below.
var settings = new pProtocolSettings
{
    ping_interval_in_sec = 30, max_chat_message_length = 140, min_nickname_length = 3,
    max_nickname_length = 16, daily_chunk_rent_price = 5000, facebook_app_id = "example-app",
    max_put_block_distance = 6.5f,
};
// The lists already exist on a new settings object, so entries are added to them rather than
// assigned.
settings.products.Add(new pProduct { id = 1, sku = "coins.small", price = 0.99f, price_string = "$0.99" });
settings.exchanges.Add(new pExchange { id = 7, price = 200, item_stack = new pItemStack { item = 41, count = 8 } });

var connection = new MemoryStream();
// Base128 writes each message's byte length as a varint before its bytes; without that prefix a
// reader could not tell where the first message ends and the second begins.
Serializer.SerializeWithLengthPrefix(connection, new pSetupProtocolSucceededEvent { protocol_settings = settings }, PrefixStyle.Base128);
Serializer.SerializeWithLengthPrefix(connection, new pPutBlockEvent
{
    chunk_position = new pChunkPosition { x = 4, y = 1, z = -6 }, block_index = 1234, block_tdl = 33, player_id = 42,
}, PrefixStyle.Base128);
// The count includes both varint prefixes.
Console.WriteLine($"wrote 2 messages, {connection.Length} bytes");

// Writing left the position at the end; rewind so reading starts at the first prefix.
connection.Position = 0;
// Messages must be read back in the order and with the types they were written; each call reads
// one prefix and then exactly that many bytes, leaving the stream at the next message.
var setup = Serializer.DeserializeWithLengthPrefix<pSetupProtocolSucceededEvent>(connection, PrefixStyle.Base128);
var read = setup.protocol_settings;
Console.WriteLine($"settings: ping every {read.ping_interval_in_sec} s, chat up to {read.max_chat_message_length} chars, " +
    $"nicknames {read.min_nickname_length}-{read.max_nickname_length}, chunk rent {read.daily_chunk_rent_price}/day, " +
    $"app {read.facebook_app_id}, put distance {read.max_put_block_distance}");
foreach (var product in read.products)
    Console.WriteLine($"  product {product.id}: {product.sku} at {product.price_string}");
foreach (var exchange in read.exchanges)
    Console.WriteLine($"  exchange {exchange.id}: {exchange.item_stack.count} x item {exchange.item_stack.item} for {exchange.price}");

// Reads the second message from where the first read stopped.
var put = Serializer.DeserializeWithLengthPrefix<pPutBlockEvent>(connection, PrefixStyle.Base128);
Console.WriteLine($"put block: chunk ({put.chunk_position.x}, {put.chunk_position.y}, {put.chunk_position.z}), " +
    $"index {put.block_index}, tdl {put.block_tdl}, by player {put.player_id}");
