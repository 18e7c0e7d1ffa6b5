/*
 * Checks each request and reply contract by encoding it with protobuf-net, decoding it again and
 * comparing the result to the original with strict equivalence, so no member may be lost or added.
 * The fixture builders fill every field with a non-default value, so any field that fails to
 * travel shows up as a mismatch. Some tests pin exact bytes to show which fields are written even
 * at their defaults. Decoding empty or partial input shows what the receiver gets for fields that
 * were left out.
 */
using System.IO;
using System.Linq;
using ProtoBuf;
using Xunit;

namespace som
{
    /// <summary>
    /// One test per job of ../shared/JOBS.md: a caller builds the request and its reply, encodes
    /// them with protobuf-net and decodes them as the other side does.
    /// </summary>
    public class JobTests
    {
        /// <summary>
        /// Writes a bare message with no length prefix; ToArray returns just the bytes that were
        /// written.
        /// </summary>
        private static byte[] Encode<T>(T message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            return stream.ToArray();
        }

        /// <summary>
        /// Reads the whole array as one message; no byte count is needed because the stream ends
        /// where the message does.
        /// </summary>
        private static T Decode<T>(byte[] bytes)
        {
            return Serializer.Deserialize<T>(new MemoryStream(bytes));
        }

        private static T RoundTrip<T>(T message)
        {
            return Decode<T>(Encode(message));
        }

        /// <summary>
        /// Every field carries a non-default value, because protobuf-net skips defaults and a zero
        /// would still compare equal even if its field were dropped.
        /// </summary>
        private static TPlayer Player()
        {
            return new TPlayer { id = 7, platformID = "g-7", gold = 500, leaf = 20, nickName = "som", csCode = "CS7" };
        }

        private static TPlayerBasket Basket()
        {
            return new TPlayerBasket { highestSomLevel = 4, basketSom = "1,2,2" };
        }

        private static TPlayerAdventure Adventure()
        {
            return new TPlayerAdventure { highestDistance = 1234.75, treeSomCount = 3, totalMadeSom = 40, myBookInfo = "book" };
        }

        private static TPlayerShop Shop()
        {
            // The values 1 through 13 all differ, so if two members had their field numbers
            // swapped they would decode to each other's values and fail strict equivalence.
            return new TPlayerShop
            {
                makeSom = 1, autoMerge = 2, treeLevel = 3, basketCap = 4, poopSpeed = 5, poopOfftime = 6, heartProbability = 7,
                leafProbability = 8, reduceBlockDamage = 9, reducePlaneDamage = 10, reduceBirdDamage = 11, plusHeart = 12,
                deltaAutoMergeTime = 13
            };
        }

        private static TPlayerAd Ad()
        {
            return new TPlayerAd { lastFreePaperBoxTime = "t1", lastWatchAdTime = "t2", lastFreeFebricBoxTime = "t3", freeAdCount = 2 };
        }

        [Fact]
        public void PacketHeaderCarriesItsTypeAndKeepsFieldsItDoesNotDeclare()
        {
            // An empty Packet still encodes its type field at zero, so a header is never empty;
            // Init needs a two-byte varint where Login fits in one byte.
            Assert.Equal(new byte[] { 0x08, 0x00 }, Encode(new Packet()));
            Assert.Equal(new byte[] { 0x08, 0x64 }, Encode(new Packet { type = Packet.Type.Login }));
            Assert.Equal(new byte[] { 0x08, 0xE6, 0x07 }, Encode(new Packet { type = Packet.Type.Init }));
            // Each reply is named after its request with Result added, and exactly nine such
            // replies exist.
            var replies = System.Enum.GetNames(typeof(Packet.Type)).Where(name => name.EndsWith("Result")).ToList();
            Assert.Equal(9, replies.Count);
            foreach (var reply in replies)
            {
                // For example, "LoginResult" becomes "Login"; Enum.Parse throws when a reply has
                // no matching request, which fails the test.
                var request = reply.Substring(0, reply.Length - "Result".Length);
                // Each reply's number must be exactly one above its request's number.
                Assert.Equal((int)System.Enum.Parse<Packet.Type>(request) + 1, (int)System.Enum.Parse<Packet.Type>(reply));
            }

            var login = Encode(new Login { platformID = "g-7" });
            // Appends field 2 by hand: 0x12 is the tag for field 2 as length-delimited, followed
            // by a one-byte length, which holds only while the encoded Login stays under 128
            // bytes.
            var wire = Encode(new Packet { type = Packet.Type.Login })
                .Concat(new byte[] { 0x12, (byte)login.Length }).Concat(login).ToArray();
            var packet = Decode<Packet>(wire);
            Assert.Equal(Packet.Type.Login, packet.type);
            // Packet declares no field 2, yet re-encoding gives back the same bytes, so the
            // unknown field is kept rather than dropped.
            Assert.Equal(wire, Encode(packet));
            // The kept field can be read back as a Login, so a body can travel inside the header
            // this way.
            Assert.Equal("g-7", Extensible.GetValue<Login>(packet, 2).platformID);
        }

        [Fact]
        public void InitHandshake()
        {
            // Init has no data, so its encoding is zero bytes.
            Assert.Empty(Encode(new Init()));
            var common = new TCommon
            {
                status = 2, latestIOSVersion = 120, latestAndroidVersion = 121, iosLink = "ios-link", androidLink = "android-link",
                inspection = "maintenance"
            };
            Assert.Equivalent(common, RoundTrip(new InitResult { common = common }).common, strict: true);
            // An unset sub-message is not written and decodes as null, not as an empty TCommon.
            Assert.Null(RoundTrip(new InitResult()).common);
        }

        [Fact]
        public void Login()
        {
            var login = new Login { platformID = "g-7", clientOS = OS_TYPE.IOS, pushToken = "push", deviceUID = "dev", languageCode = LANGUAGE_CODE.TH };
            Assert.Equivalent(login, RoundTrip(login), strict: true);
            // Only platformID is set, so clientOS and languageCode must come back as the contract
            // defaults checked below.
            var bare = RoundTrip(new Login { platformID = "g-7" });
            Assert.Equal(OS_TYPE.ANDROID, bare.clientOS);
            Assert.Equal(LANGUAGE_CODE.KO, bare.languageCode);

            var result = new LoginResult { status = STATUS.ALREADY_CONNECTED, player = Player(), basket = Basket(), adventure = Adventure(), shop = Shop(), ad = Ad() };
            Assert.Equivalent(result, RoundTrip(result), strict: true);
            // An unset status reads back as SUCCESS, and each unset sub-message stays null.
            var playerOnly = RoundTrip(new LoginResult { player = Player() });
            Assert.Equal(STATUS.SUCCESS, playerOnly.status);
            Assert.Null(playerOnly.basket);
            Assert.Null(playerOnly.adventure);
            Assert.Null(playerOnly.shop);
            Assert.Null(playerOnly.ad);
            // With the numbers at zero, only the two strings are written; the csCode tag takes two
            // bytes because its field number is above 15.
            Assert.Equal(new byte[] { 0x5A, 0x01, 0x4E, 0xA2, 0x06, 0x01, 0x43 }, Encode(new TPlayer { nickName = "N", csCode = "C" }));
        }

        [Fact]
        public void AccountChange()
        {
            // playerID and platformID are written even at their zero values, while the unset
            // deviceUID adds no bytes.
            Assert.Equal(new byte[] { 0x08, 0x00, 0x12, 0x00 }, Encode(new AccountChange { playerID = 0, platformID = "" }));
            var change = new AccountChange { playerID = 7, platformID = "g-8", deviceUID = "dev" };
            Assert.Equivalent(change, RoundTrip(change), strict: true);
            var result = new AccountChangeResult { status = STATUS.EXIST, platformID = "g-8" };
            Assert.Equivalent(result, RoundTrip(result), strict: true);
        }

        [Fact]
        public void SaveProgress()
        {
            var game = new SaveGame { player = Player(), basket = Basket(), treeSomCount = 3, totalMadeSom = 40 };
            Assert.Equivalent(game, RoundTrip(game), strict: true);
            var adventure = new SaveAdventure { player = Player(), adventure = Adventure() };
            Assert.Equivalent(adventure, RoundTrip(adventure), strict: true);
            var shop = new SaveShop { player = Player(), shop = Shop() };
            Assert.Equivalent(shop, RoundTrip(shop), strict: true);
            var ad = new SaveAd { player = Player(), ad = Ad() };
            Assert.Equivalent(ad, RoundTrip(ad), strict: true);

            // The part sent beside the player is optional in every save request and stays null
            // when it is not sent.
            Assert.Null(RoundTrip(new SaveGame { player = Player() }).basket);
            Assert.Null(RoundTrip(new SaveAdventure { player = Player() }).adventure);
            Assert.Null(RoundTrip(new SaveShop { player = Player() }).shop);
            Assert.Null(RoundTrip(new SaveAd { player = Player() }).ad);
        }

        [Fact]
        public void CrossPromotionStatus()
        {
            // playerID is written even at zero, after the one-byte deviceUID string.
            Assert.Equal(new byte[] { 0x0A, 0x01, 0x64, 0x10, 0x00 }, Encode(new CPStatus { deviceUID = "d", playerID = 0 }));
            var request = new CPStatus { deviceUID = "dev", playerID = 7 };
            Assert.Equivalent(request, RoundTrip(request), strict: true);
            Assert.Equal(CP_STATUS.NOW_RECEIVED, RoundTrip(new CPStatusResult { cpStatus = CP_STATUS.NOW_RECEIVED }).cpStatus);
            Assert.Equal(CP_STATUS.NOT_INSTALLED, RoundTrip(new CPStatusResult { cpStatus = CP_STATUS.NOT_INSTALLED }).cpStatus);
            // With no bytes, cpStatus reads as ALREADY_RECEIVED, its default, so the other two
            // values must travel as explicit fields.
            Assert.Equal(CP_STATUS.ALREADY_RECEIVED, Decode<CPStatusResult>(new byte[0]).cpStatus);
        }

        [Fact]
        public void GiftBoxList()
        {
            Assert.Equal(7, RoundTrip(new LoadGiftBox { playerID = 7 }).playerID);
            var result = new LoadGiftBoxResult();
            // Boxes are added with id 2 before id 1 on purpose.
            result.giftboxes.Add(new TGiftBox
            {
                id = 2, iconType = ICON_TYPE.ICON_LEAF, rewardType = ITEM_TYPE.LEAF, rewardAmount = 30, expiredAt = 1700000000,
                localizeKey = "gift.leaf", localizeValue = "Leaves"
            });
            result.giftboxes.Add(new TGiftBox
            {
                id = 1, iconType = ICON_TYPE.ICON_GOLD, rewardType = ITEM_TYPE.GOLD, rewardAmount = 100, expiredAt = 1800000000,
                localizeKey = "gift.gold", localizeValue = "Gold"
            });
            var decoded = RoundTrip(result);
            // Repeated entries keep the order they were sent in and are not sorted by id.
            Assert.Equal(new long[] { 2, 1 }, decoded.giftboxes.Select(box => box.id));
            Assert.Equivalent(result, decoded, strict: true);
            // An empty list is not written at all, yet the decoded list is an empty collection
            // rather than null.
            var empty = RoundTrip(new LoadGiftBoxResult()).giftboxes;
            Assert.NotNull(empty);
            Assert.Empty(empty);
        }

        [Fact]
        public void GiftBoxReward()
        {
            Assert.Equal(5, RoundTrip(new GiftBoxReward { id = 5 }).id);
            var result = new GiftBoxRewardResult { status = STATUS.NOT_FOUND, id = 5 };
            Assert.Equivalent(result, RoundTrip(result), strict: true);
            // SUCCESS and id 0 are both defaults, so neither of them is written.
            Assert.Empty(Encode(new GiftBoxRewardResult { status = STATUS.SUCCESS, id = 0 }));
        }

        [Fact]
        public void Coupon()
        {
            var coupon = new Coupon { playerID = 7, couponNo = "SOM-2026" };
            Assert.Equivalent(coupon, RoundTrip(coupon), strict: true);
            foreach (var status in new[] { STATUS.EXIST, STATUS.NOT_FOUND, STATUS.ERROR })
            {
                Assert.Equal(status, RoundTrip(new CouponResult { status = status }).status);
            }
            // An empty reply means SUCCESS.
            Assert.Equal(STATUS.SUCCESS, Decode<CouponResult>(new byte[0]).status);
        }

        [Fact]
        public void NickNameChange()
        {
            var change = new NickNameChange { playerID = 7, nickName = "leafy" };
            Assert.Equivalent(change, RoundTrip(change), strict: true);
            Assert.Equal(STATUS.EXIST, RoundTrip(new NickNameChangeResult { status = STATUS.EXIST }).status);
        }

        [Fact]
        public void Ranking()
        {
            // Like the Packet header, Ranking writes type even at zero, so a request with nothing
            // set still has two bytes.
            Assert.Equal(new byte[] { 0x08, 0x00 }, Encode(new Ranking()));
            var request = new Ranking { type = RANKING_TYPE.MADE_SOM_ME, page = 2, playerID = 7 };
            Assert.Equivalent(request, RoundTrip(request), strict: true);

            var result = new RankingResult { type = RANKING_TYPE.ADVENTURE_LEVEL_TOT, totalCount = 120 };
            result.rankList.Add(new TRanking { playerID = 9, rank = 1, nickname = "first", totalMadeSom = 900, highestDistance = 3000, playtime = 7200 });
            result.rankList.Add(new TRanking { playerID = 7, rank = 2, nickname = "second", totalMadeSom = 700, highestDistance = 2000, playtime = 3600 });
            var decoded = RoundTrip(result);
            // Rank entries also keep their sent order, 9 before 7.
            Assert.Equal(new long[] { 9, 7 }, decoded.rankList.Select(rank => rank.playerID));
            Assert.Equivalent(result, decoded, strict: true);
        }
    }
}
