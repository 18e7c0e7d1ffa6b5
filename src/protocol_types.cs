/*
 * Defines the message contracts that protobuf-net reads and writes for this program's traffic:
 * shared settings, player records, gift boxes, ranking rows, a Packet that carries only a type
 * code, and several request and reply bodies. Each class is a plain set of properties that
 * protobuf-net finds through the ProtoContract and ProtoMember attributes. Fields are matched on
 * the wire by tag number alone, so names can change but tags cannot. Optional members are not
 * written while they equal their DefaultValue, and every such member's field initializer equals
 * that DefaultValue, so a field that is missing reads back as the same value. Every class also
 * keeps an extension object for tags it does not declare.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace som
{
	/// <summary>
	/// Holds a status code, a latest version number and a link for each mobile platform, plus an
	/// inspection string; InitResult nests one of these as its common member.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TCommon")]
	public class TCommon : global::ProtoBuf.IExtensible
	{
	  /// <summary>
	  /// Stays null until protobuf-net meets a tag this class does not declare, or until a caller
	  /// asks for it with createIfMissing. Unknown fields read into it are written out again, so
	  /// they survive a read followed by a write.
	  /// </summary>
	  private global::ProtoBuf.IExtension extensionObject;
	  /// <summary>
	  /// Starts at 0, which equals its DefaultValue. A status of 0 is therefore never written, and
	  /// a reader that finds no tag 1 keeps the 0 from here, so both sides agree.
	  /// </summary>
	  private int _status = default(int);
	  private long _latestIOSVersion = default(long);
	  private long _latestAndroidVersion = default(long);
	  /// <summary>
	  /// Strings start as "" rather than null, so a fresh TCommon and one read from data without
	  /// tags 4 to 6 both give empty links and never null.
	  /// </summary>
	  private string _iosLink = "";
	  private string _androidLink = "";
	  private string _inspection = "";
		/// <summary>
		/// protobuf-net builds the object with this parameterless constructor before reading, so
		/// the initializers above run first and any field absent from the data keeps its initial
		/// value.
		/// </summary>
		public TCommon() {}
	  /// <summary>
	  /// With TwosComplement an int goes out as a plain varint. Status 5 is sent as the two bytes
	  /// 0x08 0x05 (key (1 &lt;&lt; 3) | 0 = 8). A negative status is sign-extended to 64 bits and
	  /// takes ten bytes for its value alone.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int status
	  {
	    get { return _status; }
	    set { _status = value; }
	  }
	  /// <summary>
	  /// A version of 0 equals the default and is not sent, so a reader cannot tell a version of 0
	  /// from a version that was never given.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"latestIOSVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(long))]
	  public long latestIOSVersion
	  {
	    get { return _latestIOSVersion; }
	    set { _latestIOSVersion = value; }
	  }
	  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"latestAndroidVersion", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(long))]
	  public long latestAndroidVersion
	  {
	    get { return _latestAndroidVersion; }
	    set { _latestAndroidVersion = value; }
	  }
	  /// <summary>
	  /// Strings are written length-prefixed as UTF-8. A null iosLink is also skipped on write, and
	  /// the reader's initializer then supplies "", so null comes back as an empty string.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"iosLink", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string iosLink
	  {
	    get { return _iosLink; }
	    set { _iosLink = value; }
	  }
	  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"androidLink", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string androidLink
	  {
	    get { return _androidLink; }
	    set { _androidLink = value; }
	  }
	  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"inspection", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string inspection
	  {
	    get { return _inspection; }
	    set { _inspection = value; }
	  }
	  /// <summary>
	  /// Explicit IExtensible member that protobuf-net calls. Extensible.GetExtensionObject returns
	  /// the stored object, creates one into extensionObject when createIfMissing is true and none
	  /// exists, and otherwise can return null.
	  /// </summary>
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
	}
	
	/// <summary>
	/// Holds a player's numeric id, a platform id string, two long balances and two more strings.
	/// The tags run 1 to 4, then 11 and 100; gaps are allowed because only the tag number
	/// identifies a field.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TPlayer")]
	public class TPlayer : global::ProtoBuf.IExtensible
	{
	  private global::ProtoBuf.IExtension extensionObject;
	  /// <summary>
	  /// An id of 0 is the default and is never sent, so a record whose id was left unset and one
	  /// whose id is 0 look the same on the wire.
	  /// </summary>
	  private long _id = default(long);
	  private string _platformID = "";
	  /// <summary>
	  /// gold and leaf are longs with no range checks in their setters; a negative balance is
	  /// accepted and costs ten bytes on the wire.
	  /// </summary>
	  private long _gold = default(long);
	  private long _leaf = default(long);
	  private string _nickName = "";
	  private string _csCode = "";
		public TPlayer() {}
	  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(long))]
	  public long id
	  {
	    get { return _id; }
	    set { _id = value; }
	  }
	  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"platformID", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string platformID
	  {
	    get { return _platformID; }
	    set { _platformID = value; }
	  }
	  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"gold", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(long))]
	  public long gold
	  {
	    get { return _gold; }
	    set { _gold = value; }
	  }
	  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"leaf", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(long))]
	  public long leaf
	  {
	    get { return _leaf; }
	    set { _leaf = value; }
	  }
	  /// <summary>
	  /// Tags 1 to 15 fit in a one-byte field key. For tag 11 as a length-delimited string the key
	  /// is (11 &lt;&lt; 3) | 2 = 90.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"nickName", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string nickName
	  {
	    get { return _nickName; }
	    set { _nickName = value; }
	  }
	  /// <summary>
	  /// Tag 100 needs a two-byte key: (100 &lt;&lt; 3) | 2 = 802, which as a varint is 0xA2 0x06.
	  /// Every tag from 16 upward adds this extra byte each time the field is sent.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(100, IsRequired = false, Name=@"csCode", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string csCode
	  {
	    get { return _csCode; }
	    set { _csCode = value; }
	  }
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
	}
	
	/// <summary>
	/// Pairs an int level with one string. protobuf-net moves basketSom as opaque text, so any
	/// structure inside it is up to the code that builds and reads it.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TPlayerBasket")]
	public class TPlayerBasket : global::ProtoBuf.IExtensible
	{
	  private global::ProtoBuf.IExtension extensionObject;
	  private int _highestSomLevel = default(int);
	  private string _basketSom = "";
		public TPlayerBasket() {}
	  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"highestSomLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int highestSomLevel
	  {
	    get { return _highestSomLevel; }
	    set { _highestSomLevel = value; }
	  }
	  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"basketSom", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string basketSom
	  {
	    get { return _basketSom; }
	    set { _basketSom = value; }
	  }
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
	}
	
	/// <summary>
	/// Mixes a double distance, an int count, a long running total and a string.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TPlayerAdventure")]
	public class TPlayerAdventure : global::ProtoBuf.IExtensible
	{
	  private global::ProtoBuf.IExtension extensionObject;
	  /// <summary>
	  /// A distance of 0.0 equals the DefaultValue and is not sent; a reader then keeps 0.0 from
	  /// this initializer.
	  /// </summary>
	  private double _highestDistance = default(double);
	  private int _treeSomCount = default(int);
	  private long _totalMadeSom = default(long);
	  private string _myBookInfo = "";
		public TPlayerAdventure() {}
	  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"highestDistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(double))]
	  public double highestDistance
	  {
	    get { return _highestDistance; }
	    set { _highestDistance = value; }
	  }
	  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"treeSomCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int treeSomCount
	  {
	    get { return _treeSomCount; }
	    set { _treeSomCount = value; }
	  }
	  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"totalMadeSom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(long))]
	  public long totalMadeSom
	  {
	    get { return _totalMadeSom; }
	    set { _totalMadeSom = value; }
	  }
	  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"myBookInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string myBookInfo
	  {
	    get { return _myBookInfo; }
	    set { _myBookInfo = value; }
	  }
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
	}
	
	/// <summary>
	/// Thirteen int members on tags 1 to 13, each defaulting to 0. A shop with every member at 0
	/// serializes to no bytes apart from extension data. Setting only makeSom to 3 gives exactly
	/// 0x08 0x03.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TPlayerShop")]
	public class TPlayerShop : global::ProtoBuf.IExtensible
	{
	  private global::ProtoBuf.IExtension extensionObject;
	  private int _makeSom = default(int);
	  private int _autoMerge = default(int);
	  private int _treeLevel = default(int);
	  private int _basketCap = default(int);
	  private int _poopSpeed = default(int);
	  private int _poopOfftime = default(int);
	  private int _heartProbability = default(int);
	  private int _leafProbability = default(int);
	  private int _reduceBlockDamage = default(int);
	  private int _reducePlaneDamage = default(int);
	  private int _reduceBirdDamage = default(int);
	  private int _plusHeart = default(int);
	  private int _deltaAutoMergeTime = default(int);
		public TPlayerShop() {}
	  /// <summary>
	  /// None of these setters checks a range. Any int is stored as given, and negatives take ten
	  /// bytes each on the wire.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"makeSom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int makeSom
	  {
	    get { return _makeSom; }
	    set { _makeSom = value; }
	  }
	  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"autoMerge", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int autoMerge
	  {
	    get { return _autoMerge; }
	    set { _autoMerge = value; }
	  }
	  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"treeLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int treeLevel
	  {
	    get { return _treeLevel; }
	    set { _treeLevel = value; }
	  }
	  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"basketCap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int basketCap
	  {
	    get { return _basketCap; }
	    set { _basketCap = value; }
	  }
	  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"poopSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int poopSpeed
	  {
	    get { return _poopSpeed; }
	    set { _poopSpeed = value; }
	  }
	  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"poopOfftime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int poopOfftime
	  {
	    get { return _poopOfftime; }
	    set { _poopOfftime = value; }
	  }
	  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"heartProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int heartProbability
	  {
	    get { return _heartProbability; }
	    set { _heartProbability = value; }
	  }
	  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"leafProbability", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int leafProbability
	  {
	    get { return _leafProbability; }
	    set { _leafProbability = value; }
	  }
	  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"reduceBlockDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int reduceBlockDamage
	  {
	    get { return _reduceBlockDamage; }
	    set { _reduceBlockDamage = value; }
	  }
	  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"reducePlaneDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int reducePlaneDamage
	  {
	    get { return _reducePlaneDamage; }
	    set { _reducePlaneDamage = value; }
	  }
	  [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"reduceBirdDamage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int reduceBirdDamage
	  {
	    get { return _reduceBirdDamage; }
	    set { _reduceBirdDamage = value; }
	  }
	  [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"plusHeart", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int plusHeart
	  {
	    get { return _plusHeart; }
	    set { _plusHeart = value; }
	  }
	  /// <summary>
	  /// Tag 13 is still below 16, so like every member of this class it uses a one-byte key.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"deltaAutoMergeTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int deltaAutoMergeTime
	  {
	    get { return _deltaAutoMergeTime; }
	    set { _deltaAutoMergeTime = value; }
	  }
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
	}
	
	/// <summary>
	/// Keeps three times as strings and one int count. protobuf-net copies the strings as text
	/// without parsing them, so their format is set only by the code that fills and reads them.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TPlayerAd")]
	public class TPlayerAd : global::ProtoBuf.IExtensible
	{
	  private global::ProtoBuf.IExtension extensionObject;
	  /// <summary>
	  /// A time never set stays "", is not sent, and reads back as "".
	  /// </summary>
	  private string _lastFreePaperBoxTime = "";
	  private string _lastWatchAdTime = "";
	  private string _lastFreeFebricBoxTime = "";
	  private int _freeAdCount = default(int);
		public TPlayerAd() {}
	  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastFreePaperBoxTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string lastFreePaperBoxTime
	  {
	    get { return _lastFreePaperBoxTime; }
	    set { _lastFreePaperBoxTime = value; }
	  }
	  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"lastWatchAdTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string lastWatchAdTime
	  {
	    get { return _lastWatchAdTime; }
	    set { _lastWatchAdTime = value; }
	  }
	  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"lastFreeFebricBoxTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string lastFreeFebricBoxTime
	  {
	    get { return _lastFreeFebricBoxTime; }
	    set { _lastFreeFebricBoxTime = value; }
	  }
	  /// <summary>
	  /// A count of 0 is not sent, so a reader gets 0 from the initializer both when the count is
	  /// really 0 and when tag 4 is absent.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"freeAdCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int freeAdCount
	  {
	    get { return _freeAdCount; }
	    set { _freeAdCount = value; }
	  }
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
	}
	
	/// <summary>
	/// Describes one gift: an id, an icon enum, a reward enum, an int amount, a long expiry, and a
	/// localization key and value.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TGiftBox")]
	public class TGiftBox : global::ProtoBuf.IExtensible
	{
	  private global::ProtoBuf.IExtension extensionObject;
	  private long _id = default(long);
	  /// <summary>
	  /// These enum initializers must equal the DefaultValue attributes on iconType and rewardType.
	  /// A box whose iconType is ICON_GOLD sends no tag 2, and the reader falls back to ICON_GOLD
	  /// from here.
	  /// </summary>
	  private ICON_TYPE _iconType = ICON_TYPE.ICON_GOLD;
	  private ITEM_TYPE _rewardType = ITEM_TYPE.GOLD;
	  private int _rewardAmount = default(int);
	  private long _expiredAt = default(long);
	  private string _localizeKey = "";
	  private string _localizeValue = "";
		public TGiftBox() {}
	  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(long))]
	  public long id
	  {
	    get { return _id; }
	    set { _id = value; }
	  }
	  /// <summary>
	  /// Enum members are written as their underlying integer, encoded like an int, so renumbering
	  /// an ICON_TYPE or ITEM_TYPE member changes what earlier data reads back as.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"iconType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(ICON_TYPE.ICON_GOLD)]
	  public ICON_TYPE iconType
	  {
	    get { return _iconType; }
	    set { _iconType = value; }
	  }
	  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(ITEM_TYPE.GOLD)]
	  public ITEM_TYPE rewardType
	  {
	    get { return _rewardType; }
	    set { _rewardType = value; }
	  }
	  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rewardAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int rewardAmount
	  {
	    get { return _rewardAmount; }
	    set { _rewardAmount = value; }
	  }
	  /// <summary>
	  /// expiredAt is a long. An expiry of 0 equals the default and is not sent.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"expiredAt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(long))]
	  public long expiredAt
	  {
	    get { return _expiredAt; }
	    set { _expiredAt = value; }
	  }
	  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"localizeKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string localizeKey
	  {
	    get { return _localizeKey; }
	    set { _localizeKey = value; }
	  }
	  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"localizeValue", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string localizeValue
	  {
	    get { return _localizeValue; }
	    set { _localizeValue = value; }
	  }
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
	}
	
	/// <summary>
	/// One leaderboard row: a player id, a rank, a nickname and three totals.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TRanking")]
	public class TRanking : global::ProtoBuf.IExtensible
	{
	  private global::ProtoBuf.IExtension extensionObject;
	  private long _playerID = default(long);
	  private int _rank = default(int);
	  private string _nickname = "";
	  private long _totalMadeSom = default(long);
	  /// <summary>
	  /// highestDistance is an int here, while TPlayerAdventure declares a double under the same
	  /// name. Moving a value between them needs an explicit cast, which drops any fraction, so
	  /// 12.9 becomes 12.
	  /// </summary>
	  private int _highestDistance = default(int);
	  private long _playtime = default(long);
		public TRanking() {}
	  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(long))]
	  public long playerID
	  {
	    get { return _playerID; }
	    set { _playerID = value; }
	  }
	  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int rank
	  {
	    get { return _rank; }
	    set { _rank = value; }
	  }
	  /// <summary>
	  /// The member is spelled nickname here and nickName in TPlayer. The wire names differ as
	  /// well, but protobuf-net matches fields by tag, not by name.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"nickname", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string nickname
	  {
	    get { return _nickname; }
	    set { _nickname = value; }
	  }
	  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"totalMadeSom", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(long))]
	  public long totalMadeSom
	  {
	    get { return _totalMadeSom; }
	    set { _totalMadeSom = value; }
	  }
	  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"highestDistance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int highestDistance
	  {
	    get { return _highestDistance; }
	    set { _highestDistance = value; }
	  }
	  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"playtime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(default(long))]
	  public long playtime
	  {
	    get { return _playtime; }
	    set { _playtime = value; }
	  }
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
	}
	
	/// <summary>
	/// Carries only a type code and its extension data. The body classes after it are separate
	/// contracts, and several are named like Type members: Init, InitResult, Login, AccountChange
	/// and AccountChangeResult.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Packet")]
	public class Packet : global::ProtoBuf.IExtensible
	{
	  /// <summary>
	  /// Most requests have a reply numbered one higher: Login 100 and LoginResult 101, CPStatus
	  /// 207 and 208, up through Ranking 217 and 218, AccountChange 901 and 902, and Init 998 and
	  /// 999. SaveGame 201, SaveAdventure 203, SaveShop 205 and SaveAd 206 have no result member.
	  /// </summary>
	  [global::ProtoBuf.ProtoContract(Name=@"Type")]
	  public enum Type {
	    
			/// <summary>
			/// The ProtoEnum Value and the C# value are the same number, and that number is what
			/// goes on the wire; a new member needs a number not used here.
			/// </summary>
			[global::ProtoBuf.ProtoEnum(Name=@"Login", Value=100)]
			Login = 100,
	    
			[global::ProtoBuf.ProtoEnum(Name=@"LoginResult", Value=101)]
			LoginResult = 101,
	    
			[global::ProtoBuf.ProtoEnum(Name=@"SaveGame", Value=201)]
			SaveGame = 201,
	    
			[global::ProtoBuf.ProtoEnum(Name=@"SaveAdventure", Value=203)]
			SaveAdventure = 203,
	    
			[global::ProtoBuf.ProtoEnum(Name=@"SaveShop", Value=205)]
			SaveShop = 205,
	    
			[global::ProtoBuf.ProtoEnum(Name=@"SaveAd", Value=206)]
			SaveAd = 206,
	    
			[global::ProtoBuf.ProtoEnum(Name=@"CPStatus", Value=207)]
			CPStatus = 207,
	    
			[global::ProtoBuf.ProtoEnum(Name=@"CPStatusResult", Value=208)]
			CPStatusResult = 208,
	    
			[global::ProtoBuf.ProtoEnum(Name=@"LoadGiftBox", Value=209)]
			LoadGiftBox = 209,
	    
			[global::ProtoBuf.ProtoEnum(Name=@"LoadGiftBoxResult", Value=210)]
			LoadGiftBoxResult = 210,
	    
			[global::ProtoBuf.ProtoEnum(Name=@"GiftBoxReward", Value=211)]
			GiftBoxReward = 211,
	    
			[global::ProtoBuf.ProtoEnum(Name=@"GiftBoxRewardResult", Value=212)]
			GiftBoxRewardResult = 212,
	    
			[global::ProtoBuf.ProtoEnum(Name=@"Coupon", Value=213)]
			Coupon = 213,
	    
			[global::ProtoBuf.ProtoEnum(Name=@"CouponResult", Value=214)]
			CouponResult = 214,
	    
			[global::ProtoBuf.ProtoEnum(Name=@"NickNameChange", Value=215)]
			NickNameChange = 215,
	    
			[global::ProtoBuf.ProtoEnum(Name=@"NickNameChangeResult", Value=216)]
			NickNameChangeResult = 216,
	    
			[global::ProtoBuf.ProtoEnum(Name=@"Ranking", Value=217)]
			Ranking = 217,
	    
			[global::ProtoBuf.ProtoEnum(Name=@"RankingResult", Value=218)]
			RankingResult = 218,
	    
			[global::ProtoBuf.ProtoEnum(Name=@"AccountChange", Value=901)]
			AccountChange = 901,
	    
			[global::ProtoBuf.ProtoEnum(Name=@"AccountChangeResult", Value=902)]
			AccountChangeResult = 902,
	    
			[global::ProtoBuf.ProtoEnum(Name=@"Init", Value=998)]
			Init = 998,
	    
			[global::ProtoBuf.ProtoEnum(Name=@"InitResult", Value=999)]
			InitResult = 999
	  }
	  
	  private Packet.Type _type;
	  /// <summary>
	  /// type is the only member Packet declares, and it is required. protobuf-net always writes it,
	  /// but a Packet read without it keeps type 0. _type starts at 0, which is no member of Type,
	  /// so set it before sending.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public Packet.Type type
	  {
	    get { return _type; }
	    set { _type = value; }
	  }
	  /// <summary>
	  /// Here the field is declared after the property. Declaration order within a class has no
	  /// effect on the wire, which follows tag numbers only.
	  /// </summary>
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
	}
	
	/// <summary>
	/// Declares no members, so an Init with no extension data serializes to zero bytes, and every
	/// field read into it lands in extensionObject.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Init")]
	public class Init : global::ProtoBuf.IExtensible
	{
	  private global::ProtoBuf.IExtension extensionObject;
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
	}
	
	/// <summary>
	/// Wraps a single optional TCommon.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"InitResult")]
	public class InitResult : global::ProtoBuf.IExtensible
	{
	  private global::ProtoBuf.IExtension extensionObject;
		public InitResult() {}
	  
	  /// <summary>
	  /// Starts null, like its DefaultValue, so a reply without tag 1 leaves common null, and
	  /// callers must check it before reading TCommon members. When set, the TCommon is written as
	  /// a length-delimited nested message.
	  /// </summary>
	  private global::som.TCommon _common = null;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"common", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue(null)]
	  public global::som.TCommon common
	  {
	    get { return _common; }
	    set { _common = value; }
	  }
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
	}
	
	/// <summary>
	/// Carries a player id and platform id, both declared required, plus an optional device id.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountChange")]
	public class AccountChange : global::ProtoBuf.IExtensible
	{
	  private global::ProtoBuf.IExtension extensionObject;
	  
	  /// <summary>
	  /// playerID and platformID are required, but protobuf-net does not reject an AccountChange
	  /// read without them: they keep 0 and null.
	  /// </summary>
	  private long _playerID;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"playerID", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  public long playerID
	  {
	    get { return _playerID; }
	    set { _playerID = value; }
	  }
	  
	  private string _platformID;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"platformID", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public string platformID
	  {
	    get { return _platformID; }
	    set { _platformID = value; }
	  }
	  
	  /// <summary>
	  /// An empty deviceUID is not sent, and the reader then supplies "" from this initializer.
	  /// </summary>
	  private string _deviceUID = "";
	  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"deviceUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string deviceUID
	  {
	    get { return _deviceUID; }
	    set { _deviceUID = value; }
	  }
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
	}
	
	/// <summary>
	/// Reply carrying a STATUS and a platform id string.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"AccountChangeResult")]
	public class AccountChangeResult : global::ProtoBuf.IExtensible
	{
	  private global::ProtoBuf.IExtension extensionObject;
	  
	  /// <summary>
	  /// SUCCESS is both the initializer and the DefaultValue, so a SUCCESS status is never
	  /// written, and a reply that omits tag 1 reads as SUCCESS. Only a status other than SUCCESS
	  /// appears on the wire.
	  /// </summary>
	  private STATUS _status = STATUS.SUCCESS;
	  
	  private string _platformID = "";
	  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(STATUS.SUCCESS)]
	  public STATUS status
	  {
	    get { return _status; }
	    set { _status = value; }
	  }
	  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"platformID", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string platformID
	  {
	    get { return _platformID; }
	    set { _platformID = value; }
	  }
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
	}
	
	/// <summary>
	/// Request with one required platform id and four optional members: client OS, push token,
	/// device id and language.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"Login")]
	public class Login : global::ProtoBuf.IExtensible
	{
	  private global::ProtoBuf.IExtension extensionObject;
	  
	  /// <summary>
	  /// Has no initializer, so it is null until set. It is the only required member of Login and
	  /// has no DefaultValue, so protobuf-net never skips it as a default.
	  /// </summary>
	  private string _platformID;
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"platformID", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public string platformID
	  {
	    get { return _platformID; }
	    set { _platformID = value; }
	  }
	  
	  /// <summary>
	  /// A client on ANDROID sends no tag 2, and the reader takes ANDROID from this initializer.
	  /// languageCode works the same way with KO on tag 5, so such a Login carries platformID plus
	  /// only the optional fields that differ from these defaults.
	  /// </summary>
	  private OS_TYPE _clientOS = OS_TYPE.ANDROID;
	  
	  private string _pushToken = "";
	  
	  private string _deviceUID = "";
	  
	  private LANGUAGE_CODE _languageCode = LANGUAGE_CODE.KO;
	  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"clientOS", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(OS_TYPE.ANDROID)]
	  public OS_TYPE clientOS
	  {
	    get { return _clientOS; }
	    set { _clientOS = value; }
	  }
	  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"pushToken", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string pushToken
	  {
	    get { return _pushToken; }
	    set { _pushToken = value; }
	  }
	  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"deviceUID", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string deviceUID
	  {
	    get { return _deviceUID; }
	    set { _deviceUID = value; }
	  }
	  /// <summary>
	  /// LANGUAGE_CODE goes out as its underlying integer, so the reader must map the same numbers
	  /// to the same members.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"languageCode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	  [global::System.ComponentModel.DefaultValue(LANGUAGE_CODE.KO)]
	  public LANGUAGE_CODE languageCode
	  {
	    get { return _languageCode; }
	    set { _languageCode = value; }
	  }
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  {
	    return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	  }
	}
	
}
