/*
 * Declares the enumerations used as protobuf-net contract types, and each member's wire number is
 * set explicitly by ProtoEnum to the same number as its C# value.
 */
namespace som
{
  #region enums 
  
  /// <summary>
  /// Every enum here starts at 1 and has no zero member, so default(COUNTRY_CODE), an unassigned
  /// field or a zeroed struct holds 0, which matches no named member and makes Enum.IsDefined
  /// return false.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"COUNTRY_CODE")]
  public enum COUNTRY_CODE {
    /// <summary>
    /// protobuf-net writes the ProtoEnum Value, not the member's position, so changing KR from 1 to
    /// 3 would make data written earlier read back as a different member or as an unnamed value.
    /// </summary>
    [global::ProtoBuf.ProtoEnum(Name = @"KR", Value = 1)] KR = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"US", Value = 2)] US = 2}
  
  [global::ProtoBuf.ProtoContract(Name = @"CP_STATUS")]
  public enum CP_STATUS {
    [global::ProtoBuf.ProtoEnum(Name = @"ALREADY_RECEIVED", Value = 1)] ALREADY_RECEIVED = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"NOW_RECEIVED", Value = 2)] NOW_RECEIVED = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"NOT_INSTALLED", Value = 3)] NOT_INSTALLED = 3}
  
  /// <summary>
  /// Any new member needs a fresh number, here 4 or above, because reusing 1 to 3 would give two
  /// members the same wire number and the same C# value.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"DATE_LIMIT_TYPE")]
  public enum DATE_LIMIT_TYPE {
    [global::ProtoBuf.ProtoEnum(Name = @"HOUR", Value = 1)] HOUR = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"DAY", Value = 2)] DAY = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"MONTH", Value = 3)] MONTH = 3}
  
  [global::ProtoBuf.ProtoContract(Name = @"ENVIRONMENT")]
  public enum ENVIRONMENT {
    [global::ProtoBuf.ProtoEnum(Name = @"LOCAL", Value = 1)] LOCAL = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"DEVELOPMENT", Value = 2)] DEVELOPMENT = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"PRODUCTION", Value = 3)] PRODUCTION = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"APPROVAL", Value = 4)] APPROVAL = 4}
  
  /// <summary>
  /// The Name in ProtoContract and ProtoEnum is what protobuf-net uses for this type and its
  /// members in a generated schema.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"GAME")]
  public enum GAME {
    [global::ProtoBuf.ProtoEnum(Name = @"ZOMBIE", Value = 1)] ZOMBIE = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"SOM", Value = 2)] SOM = 2}
  
  [global::ProtoBuf.ProtoContract(Name = @"ICON_TYPE")]
  public enum ICON_TYPE {
    [global::ProtoBuf.ProtoEnum(Name = @"ICON_GOLD", Value = 1)] ICON_GOLD = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"ICON_LEAF", Value = 2)] ICON_LEAF = 2}
  
  [global::ProtoBuf.ProtoContract(Name = @"ITEM_TYPE")]
  public enum ITEM_TYPE {
    [global::ProtoBuf.ProtoEnum(Name = @"GOLD", Value = 1)] GOLD = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"LEAF", Value = 2)] LEAF = 2}
  
  [global::ProtoBuf.ProtoContract(Name = @"LANGUAGE_CODE")]
  public enum LANGUAGE_CODE {
    [global::ProtoBuf.ProtoEnum(Name = @"KO", Value = 1)] KO = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"EN", Value = 2)] EN = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"JP", Value = 3)] JP = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"TH", Value = 4)] TH = 4}
  
  [global::ProtoBuf.ProtoContract(Name = @"OS_TYPE")]
  public enum OS_TYPE {
    [global::ProtoBuf.ProtoEnum(Name = @"ANDROID", Value = 1)] ANDROID = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"IOS", Value = 2)] IOS = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"FACEBOOK", Value = 3)] FACEBOOK = 3}
  
  [global::ProtoBuf.ProtoContract(Name = @"RANKING_TYPE")]
  public enum RANKING_TYPE {
    [global::ProtoBuf.ProtoEnum(Name = @"ADVENTURE_LEVEL_TOT", Value = 1)] ADVENTURE_LEVEL_TOT = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"MADE_SOM_TOT", Value = 2)] MADE_SOM_TOT = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"ADVENTURE_LEVEL_ME", Value = 3)] ADVENTURE_LEVEL_ME = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"MADE_SOM_ME", Value = 4)] MADE_SOM_ME = 4}
  
  /// <summary>
  /// Casting an integer such as 6 to STATUS compiles and yields a value outside 1 to 5, so a switch
  /// over STATUS still needs a default branch.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name = @"STATUS")]
  public enum STATUS {
    [global::ProtoBuf.ProtoEnum(Name = @"SUCCESS", Value = 1)] SUCCESS = 1,
    [global::ProtoBuf.ProtoEnum(Name = @"ERROR", Value = 2)] ERROR = 2,
    [global::ProtoBuf.ProtoEnum(Name = @"EXIST", Value = 3)] EXIST = 3,
    [global::ProtoBuf.ProtoEnum(Name = @"NOT_FOUND", Value = 4)] NOT_FOUND = 4,
    [global::ProtoBuf.ProtoEnum(Name = @"ALREADY_CONNECTED", Value = 5)] ALREADY_CONNECTED = 5}
  #endregion
}
