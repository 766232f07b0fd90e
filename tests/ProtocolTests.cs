/*
 * Checks that protocol messages survive a protobuf-net round trip with their values, lists, order
 * and null-versus-empty distinctions intact, and pins down wire details. Each test builds a
 * message and passes it through Write, which serializes it to bytes with no length prefix. Read
 * then parses the whole byte array back, and the test asserts on the copy. Stack and Point only
 * shorten construction. Further tests compare exact bytes, append an unknown field and cut a
 * message short.
 */
using System;
using System.IO;
using System.Linq;
using ProtoBuf;
using protocol;
using Xunit;

public class ProtocolTests
{
    /// <summary>
    /// Serializes with no length prefix; ToArray copies just the bytes written, so the array holds
    /// exactly one message.
    /// </summary>
    static byte[] Write<T>(T message)
    {
        var stream = new MemoryStream();
        Serializer.Serialize(stream, message);
        return stream.ToArray();
    }

    /// <summary>
    /// Parses until the stream ends, so the array must contain a single message and nothing after
    /// it.
    /// </summary>
    static T Read<T>(byte[] bytes) => Serializer.Deserialize<T>(new MemoryStream(bytes));

    static T RoundTrip<T>(T message) => Read<T>(Write(message));

    static pItemStack Stack(int item, int count) => new pItemStack { item = item, count = count };

    static pMapPosition Point(float x, float y, float z) => new pMapPosition { x = x, y = y, z = z };

    [Fact]
    public void SessionSetupCarriesSettingsProductsAndExchanges()
    {
        var settings = new pProtocolSettings
        {
            ping_interval_in_sec = 30, max_chat_message_length = 140, min_nickname_length = 3,
            max_nickname_length = 16, daily_chunk_rent_price = 5000, facebook_app_id = "app",
            max_hit_distance = 4.5f, minimize_gestures = true, purchase_retry_interval = 60,
        };
        settings.products.Add(new pProduct { id = 1, sku = "coins.small", price = 0.99f, price_string = "$0.99" });
        settings.products.Add(new pProduct { id = 2, sku = "coins.big", price = 4.99f, price_string = "$4.99", revenue_amount = 350, description = "Big" });
        settings.exchanges.Add(new pExchange { id = 7, price = 200, item_stack = Stack(41, 8) });
        settings.exchanges.Add(new pExchange { id = 8, price = 900, item_stack = Stack(42, 1) });

        // Nested messages and both lists travel inside the setup event, so a single round trip
        // covers them all.
        var read = RoundTrip(new pSetupProtocolSucceededEvent { protocol_settings = settings }).protocol_settings;

        Assert.Equal(30, read.ping_interval_in_sec);
        Assert.Equal(16, read.max_nickname_length);
        Assert.Equal(5000, read.daily_chunk_rent_price);
        Assert.Equal("app", read.facebook_app_id);
        Assert.Equal(4.5f, read.max_hit_distance);
        Assert.True(read.minimize_gestures);
        Assert.Equal(new[] { "coins.small", "coins.big" }, read.products.Select(p => p.sku));
        Assert.Equal(0.99f, read.products[0].price);
        Assert.Equal("Big", read.products[1].description);
        // The first product never set description, and it reads back as an empty string rather
        // than null.
        Assert.Equal("", read.products[0].description);
        Assert.Equal(new long[] { 200, 900 }, read.exchanges.Select(e => e.price));
        Assert.Equal(41, read.exchanges[0].item_stack.item);
        Assert.Equal(8, read.exchanges[0].item_stack.count);
    }

    [Fact]
    public void ChunkDataCarriesPositionRentStateAndBlocks()
    {
        // x = -2 exercises a negative varint inside the nested position.
        var read = RoundTrip(new pChunkDataEvent
        {
            chunk_position = new pChunkPosition { x = -2, y = 0, z = 9 },
            is_spawn = true, renter_id = 77, rent_time_left = 3600, is_rentable = true,
            packed_tdls = new byte[] { 1, 2, 3, 250 },
        });

        Assert.Equal(-2, read.chunk_position.x);
        Assert.Equal(9, read.chunk_position.z);
        Assert.True(read.is_spawn);
        Assert.Equal(77, read.renter_id);
        Assert.Equal(3600, read.rent_time_left);
        Assert.True(read.is_rentable);
        Assert.Equal(new byte[] { 1, 2, 3, 250 }, read.packed_tdls);
    }

    [Fact]
    public void ChunkExtraDataCarriesChestFurnaceAndDroppedItem()
    {
        var chest = new pBlockEntity { type = pBlockEntity.Type.CHEST, block_index = 12, inventory = new pInventory() };
        chest.inventory.item_stack.Add(Stack(3, 64));
        chest.inventory.item_stack.Add(Stack(5, 2));
        var furnace = new pBlockEntity
        {
            type = pBlockEntity.Type.FURNACE, block_index = 40,
            chunk_position = new pChunkPosition { x = 1, y = 2, z = 3 },
            furnace = new pFurnace { fuel_time_left = 80, smelt_time_left = 10 },
        };
        var dropped = new pMapEntity
        {
            entity_id = 900, position = Point(1.5f, 64f, -3.25f),
            item_entity = new pItemEntity { item_stack = Stack(17, 4) },
        };
        var extra = new pChunkExtraData();
        extra.block_entity.Add(chest);
        extra.block_entity.Add(furnace);
        extra.map_entity.Add(dropped);

        var read = RoundTrip(extra);

        Assert.Equal(new[] { pBlockEntity.Type.CHEST, pBlockEntity.Type.FURNACE }, read.block_entity.Select(b => b.type));
        Assert.Equal(new[] { 3, 5 }, read.block_entity[0].inventory.item_stack.Select(s => s.item));
        Assert.Equal(64, read.block_entity[0].inventory.item_stack[0].count);
        // The chest never set chunk_position, and an unset nested message reads back as null, not
        // as a zero position.
        Assert.Null(read.block_entity[0].chunk_position);
        Assert.Equal(40, read.block_entity[1].block_index);
        Assert.Equal(3, read.block_entity[1].chunk_position.z);
        Assert.Equal(80, read.block_entity[1].furnace.fuel_time_left);
        Assert.Equal(10, read.block_entity[1].furnace.smelt_time_left);
        var item = Assert.Single(read.map_entity);
        // type was never assigned on the dropped entity, yet it reads back as ITEM, the value the
        // member holds when not set.
        Assert.Equal(pMapEntity.Type.ITEM, item.type);
        Assert.Equal(900, item.entity_id);
        Assert.Equal(-3.25f, item.position.z);
        Assert.Equal(17, item.item_entity.item_stack.item);
        Assert.Equal(4, item.item_entity.item_stack.count);
    }

    [Fact]
    public void PutBlockCarriesChunkIndexTdlAndPlayer()
    {
        // player_id 12345678901 is beyond int range, so the member must be 64-bit to come back
        // unchanged.
        var read = RoundTrip(new pPutBlockEvent
        {
            chunk_position = new pChunkPosition { x = 4, y = 1, z = -6 },
            block_index = 4095, block_tdl = 33, player_id = 12345678901,
        });

        Assert.Equal(-6, read.chunk_position.z);
        Assert.Equal(4095, read.block_index);
        Assert.Equal(33, read.block_tdl);
        Assert.Equal(12345678901, read.player_id);
    }

    [Fact]
    public void PlayerMoveCarriesIdPositionAndInstantFlag()
    {
        var read = RoundTrip(new pPlayerMoveEvent { player_id = 42, player_position = Point(10.25f, 70f, -8.5f), is_instant = true });

        Assert.Equal(42, read.player_id);
        Assert.Equal(10.25f, read.player_position.x);
        Assert.Equal(70f, read.player_position.y);
        Assert.Equal(-8.5f, read.player_position.z);
        Assert.True(read.is_instant);
    }

    [Fact]
    public void PlayerUpdateCarriesArmorAndSkin()
    {
        var read = RoundTrip(new pPlayerUpdatedEvent
        {
            player_id = 42, skin = 6,
            armor = new pArmor { helmet = 101, chest = 102, legging = 103, boot = 104 },
        });

        Assert.Equal(42, read.player_id);
        Assert.Equal(6, read.skin);
        Assert.Equal(new[] { 101, 102, 103, 104 }, new[] { read.armor.helmet, read.armor.chest, read.armor.legging, read.armor.boot });
    }

    [Fact]
    public void PlayerInfoCarriesPositionInventoryAndState()
    {
        var info = new pPlayerInfo { position = Point(0.5f, 65f, 0.5f), inventory = new pInventory(), health = 18, hand_slot = 2, in_battle = true };
        info.inventory.item_stack.Add(Stack(1, 10));
        // An all-zero stack still takes its own list entry, so the slot order 1, 0, 9 is kept and
        // later slots do not shift.
        info.inventory.item_stack.Add(Stack(0, 0));
        info.inventory.item_stack.Add(Stack(9, 1));

        var read = RoundTrip(info);

        Assert.Equal(65f, read.position.y);
        Assert.Equal(new[] { 1, 0, 9 }, read.inventory.item_stack.Select(s => s.item));
        Assert.Equal(10, read.inventory.item_stack[0].count);
        Assert.Equal(18, read.health);
        Assert.Equal(2, read.hand_slot);
        Assert.True(read.in_battle);
    }

    [Fact]
    public void HandEventCarriesGestureAndItem()
    {
        var read = RoundTrip(new pHandEvent { player_id = 42, gesture = HandGesture.USE, item = 17 });

        Assert.Equal(42, read.player_id);
        Assert.Equal(HandGesture.USE, read.gesture);
        Assert.Equal(17, read.item);
    }

    [Fact]
    public void WireBytesFollowTagsAndSendRequiredZeroButNotOptionalZero()
    {
        // Traced: 0x0A is tag 1, length-delimited, and 0x06 is its length. Then 08 01, 10 02 and
        // 18 03 are x, y and z. 10 05 is block_index under tag 2, and 18 00 is block_tdl under tag
        // 3, written even though it is zero. Nothing follows, so player_id, left at 0, is not
        // written.
        var bytes = Write(new pPutBlockEvent { chunk_position = new pChunkPosition { x = 1, y = 2, z = 3 }, block_index = 5, block_tdl = 0 });

        Assert.Equal(new byte[] { 0x0A, 0x06, 0x08, 0x01, 0x10, 0x02, 0x18, 0x03, 0x10, 0x05, 0x18, 0x00 }, bytes);
    }

    [Fact]
    public void UnknownFieldSurvivesReadThenWrite()
    {
        var known = Write(new pBlockEntity { type = pBlockEntity.Type.WORKBENCH, block_index = 3 });
        // Appends a varint field with tag 7 and value 42 after the known fields; the read keeps it
        // as unknown data.
        var withTag7 = known.Concat(new byte[] { 0x38, 0x2A }).ToArray();

        var read = Read<pBlockEntity>(withTag7);

        Assert.Equal(pBlockEntity.Type.WORKBENCH, read.type);
        // Known fields are written first and kept unknown ones after them, so the bytes equal the
        // input because tag 7 was appended at the end.
        Assert.Equal(withTag7, Write(read));
    }

    [Fact]
    public void PackedTdlsKeepsNullApartFromEmpty()
    {
        // All coordinates stay 0, but they are required, so the position is still sent.
        var position = new pChunkPosition();

        // A null array is not written at all and stays null; an empty array is written as a
        // zero-length field and reads back as empty, not null.
        Assert.Null(RoundTrip(new pChunkDataEvent { chunk_position = position }).packed_tdls);
        Assert.Empty(RoundTrip(new pChunkDataEvent { chunk_position = position, packed_tdls = new byte[0] }).packed_tdls);
    }

    [Fact]
    public void TruncatedMessageIsRefused()
    {
        var bytes = Write(new pPutBlockEvent { chunk_position = new pChunkPosition { x = 1, y = 2, z = 3 }, block_index = 5 });

        // Five bytes stop inside the nested position, whose length byte promises six but only
        // three follow, so the read fails; any exception type passes.
        Assert.ThrowsAny<Exception>(() => Read<pPutBlockEvent>(bytes.Take(5).ToArray()));
    }
}
