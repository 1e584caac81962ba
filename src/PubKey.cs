/*
 * Defines four protocol buffer message classes for public-key records and a reflection class that
 * builds their shared file descriptor from an embedded serialized descriptor. The four messages
 * are a method selector, a new-key payload, a revoke payload, and a stored record that wraps a
 * payload with an owner and a revoked flag. Each message reads itself from a CodedInputStream by
 * looping over wire tags and writes itself back in field-number order. CalculateSize applies the
 * same skip rules as WriteTo, so the two must change together. Fields at their default are neither
 * written, hashed nor merged, and unrecognized tags are kept so they survive a read-write round
 * trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public static partial class PubKeyReflection {
  #region Descriptor
  /// <summary>
  /// Each message class's static Descriptor indexes MessageTypes of this descriptor, so the order
  /// of the type infos in the static constructor fixes those indexes: 0 PubKeyMethod, 1
  /// NewPubKeyPayload, 2 RevokePubKeyPayload, 3 PubKeyStorage.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Runs once, before Descriptor is first read. It decodes the embedded descriptor bytes and links
  /// each message class, its parser and its property names to the matching descriptor entry. The
  /// empty array means the descriptor depends on no other file.
  /// </summary>
  static PubKeyReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "Cg1wdWJfa2V5LnByb3RvIi8KDFB1YktleU1ldGhvZCIfCgZNZXRob2QSCQoF",
          "U1RPUkUQABIKCgZSRVZPS0UQASKpAgoQTmV3UHViS2V5UGF5bG9hZBISCgpw",
          "dWJsaWNfa2V5GAEgASgJEjUKD3B1YmxpY19rZXlfdHlwZRgCIAEoDjIcLk5l",
          "d1B1YktleVBheWxvYWQuUHViS2V5VHlwZRIxCgtlbnRpdHlfdHlwZRgDIAEo",
          "DjIcLk5ld1B1YktleVBheWxvYWQuRW50aXR5VHlwZRITCgtlbnRpdHlfaGFz",
          "aBgEIAEoCRIdChVlbnRpdHlfaGFzaF9zaWduYXR1cmUYBSABKAkSEgoKdmFs",
          "aWRfZnJvbRgGIAEoDRIQCgh2YWxpZF90bxgHIAEoDSImCgpFbnRpdHlUeXBl",
          "EgwKCFBFUlNPTkFMEAASCgoGU0VSVkVSEAEiFQoKUHViS2V5VHlwZRIHCgNS",
          "U0EQACImChNSZXZva2VQdWJLZXlQYXlsb2FkEg8KB2FkZHJlc3MYASABKAki",
          "UwoNUHViS2V5U3RvcmFnZRINCgVvd25lchgBIAEoCRIiCgdwYXlsb2FkGAIg",
          "ASgLMhEuTmV3UHViS2V5UGF5bG9hZBIPCgdyZXZva2VkGAMgASgIYgZwcm90",
          "bzM="));
    // Each property-name array must list the C# properties in descriptor field order; PubKeyMethod
    // has no fields, so its list is null. No message declares oneofs or nested messages, so those
    // slots are null, and only the nested enum types are registered.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::PubKeyMethod), global::PubKeyMethod.Parser, null, null, new[]{ typeof(global::PubKeyMethod.Types.Method) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::NewPubKeyPayload), global::NewPubKeyPayload.Parser, new[]{ "PublicKey", "PublicKeyType", "EntityType", "EntityHash", "EntityHashSignature", "ValidFrom", "ValidTo" }, null, new[]{ typeof(global::NewPubKeyPayload.Types.EntityType), typeof(global::NewPubKeyPayload.Types.PubKeyType) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::RevokePubKeyPayload), global::RevokePubKeyPayload.Parser, new[]{ "Address" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::PubKeyStorage), global::PubKeyStorage.Parser, new[]{ "Owner", "Payload", "Revoked" }, null, null, null)
          }));
  }
  #endregion

}
#region Messages
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class PubKeyMethod : pb::IMessage<PubKeyMethod> {
  /// <summary>
  /// Holds fields read from the wire that this message does not declare; it stays null until one
  /// arrives, and every member below treats null as empty.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<PubKeyMethod> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 0 matches this class's position in the reflection type list.
    get { return global::PubKeyReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PubKeyMethod() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PubKeyMethod(PubKeyMethod other) : this() {
    // Cloning the unknown-field set makes the copy independent of the source's set.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PubKeyMethod Clone() {
    return new PubKeyMethod(this);
  }

  #region Nested types
  /// <summary>Container for nested types declared in the PubKeyMethod message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class Types {
    /// <summary>
    /// Not held by any field of this message. Store, value 0, is the enum's default.
    /// </summary>
    public enum Method {
      [pbr::OriginalName("STORE")] Store = 0,
      [pbr::OriginalName("REVOKE")] Revoke = 1,
    }

  }
  #endregion


  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as PubKeyMethod);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(PubKeyMethod other) {
    // Merging or comparing with null is handled before anything else, so a null argument yields
    // false rather than an exception.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // With no declared fields, two instances are equal only when their unknown-field sets are
    // equal, with two nulls counting as equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each part's hash, so an instance with nothing set hashes to 1.
    int hash = 1;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Only unknown fields exist to write, so an empty instance writes zero bytes.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(PubKeyMethod other) {
    if (other == null) {
      return;
    }
    // Unknown fields from other are combined into this instance's set, creating one if this side
    // is null.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at end of input, ending the loop. Every tag is unknown to this message and
    // is stored with its value.
    while ((tag = input.ReadTag()) != 0) {
      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
    }
  }

  /// <summary>
  /// Static parser whose factory supplies the empty instance that parsing then fills through
  /// MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<PubKeyMethod> _parser = new pb::MessageParser<PubKeyMethod>(() => new PubKeyMethod());
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class NewPubKeyPayload : pb::IMessage<NewPubKeyPayload> {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<NewPubKeyPayload> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 1 matches this class's position in the reflection type list.
    get { return global::PubKeyReflection.Descriptor.MessageTypes[1]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NewPubKeyPayload() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NewPubKeyPayload(NewPubKeyPayload other) : this() {
    // Strings are immutable and the other fields are value types, so plain assignment gives an
    // independent copy; only the unknown-field set needs cloning.
    publicKey_ = other.publicKey_;
    publicKeyType_ = other.publicKeyType_;
    entityType_ = other.entityType_;
    entityHash_ = other.entityHash_;
    entityHashSignature_ = other.entityHashSignature_;
    validFrom_ = other.validFrom_;
    validTo_ = other.validTo_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public NewPubKeyPayload Clone() {
    return new NewPubKeyPayload(this);
  }

  /// <summary>Field number for the "public_key" field.</summary>
  public const int PublicKeyFieldNumber = 1;
  /// <summary>
  /// Starts as empty rather than null, and the setter rejects null by throwing, so the Length
  /// checks below never meet a null string.
  /// </summary>
  private string publicKey_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string PublicKey {
    get { return publicKey_; }
    set {
      publicKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "public_key_type" field.</summary>
  public const int PublicKeyTypeFieldNumber = 2;
  /// <summary>
  /// Rsa has value 0, the proto3 default, so an Rsa key type is never written and reads back as Rsa
  /// when the field is absent.
  /// </summary>
  private global::NewPubKeyPayload.Types.PubKeyType publicKeyType_ = global::NewPubKeyPayload.Types.PubKeyType.Rsa;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::NewPubKeyPayload.Types.PubKeyType PublicKeyType {
    get { return publicKeyType_; }
    set {
      publicKeyType_ = value;
    }
  }

  /// <summary>Field number for the "entity_type" field.</summary>
  public const int EntityTypeFieldNumber = 3;
  /// <summary>
  /// Personal has value 0, so it is the value read back when field 3 is missing from the input.
  /// </summary>
  private global::NewPubKeyPayload.Types.EntityType entityType_ = global::NewPubKeyPayload.Types.EntityType.Personal;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::NewPubKeyPayload.Types.EntityType EntityType {
    get { return entityType_; }
    set {
      entityType_ = value;
    }
  }

  /// <summary>Field number for the "entity_hash" field.</summary>
  public const int EntityHashFieldNumber = 4;
  private string entityHash_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string EntityHash {
    get { return entityHash_; }
    set {
      entityHash_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "entity_hash_signature" field.</summary>
  public const int EntityHashSignatureFieldNumber = 5;
  private string entityHashSignature_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string EntityHashSignature {
    get { return entityHashSignature_; }
    set {
      entityHashSignature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "valid_from" field.</summary>
  public const int ValidFromFieldNumber = 6;
  /// <summary>
  /// Zero counts as unset: a zero ValidFrom is not written, so a reader cannot tell an explicit 0
  /// from a missing value.
  /// </summary>
  private uint validFrom_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint ValidFrom {
    get { return validFrom_; }
    set {
      validFrom_ = value;
    }
  }

  /// <summary>Field number for the "valid_to" field.</summary>
  public const int ValidToFieldNumber = 7;
  /// <summary>
  /// Same zero-means-absent rule as ValidFrom; nothing here checks that ValidTo is not below
  /// ValidFrom.
  /// </summary>
  private uint validTo_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public uint ValidTo {
    get { return validTo_; }
    set {
      validTo_ = value;
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the NewPubKeyPayload message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static partial class Types {
    /// <summary>
    /// Value 0 is the default when the field is absent. Values from the wire outside this list are
    /// still stored by cast in MergeFrom, not rejected.
    /// </summary>
    public enum EntityType {
      [pbr::OriginalName("PERSONAL")] Personal = 0,
      [pbr::OriginalName("SERVER")] Server = 1,
    }

    /// <summary>
    /// Rsa, the only member, equals 0 and so is never written; a nonzero value can only come from
    /// an integer cast or from input.
    /// </summary>
    public enum PubKeyType {
      [pbr::OriginalName("RSA")] Rsa = 0,
    }

  }
  #endregion


  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as NewPubKeyPayload);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(NewPubKeyPayload other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // Compares every declared field by value, with ordinal string equality, and only then the
    // unknown fields; any one difference returns false.
    if (PublicKey != other.PublicKey) return false;
    if (PublicKeyType != other.PublicKeyType) return false;
    if (EntityType != other.EntityType) return false;
    if (EntityHash != other.EntityHash) return false;
    if (EntityHashSignature != other.EntityHashSignature) return false;
    if (ValidFrom != other.ValidFrom) return false;
    if (ValidTo != other.ValidTo) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    // Fields at their default are skipped, so equal instances give equal hashes. For example, an
    // instance with only ValidTo = 5 hashes to 1 ^ 5 = 4, since a uint's hash is its value.
    int hash = 1;
    if (PublicKey.Length != 0) hash ^= PublicKey.GetHashCode();
    if (PublicKeyType != global::NewPubKeyPayload.Types.PubKeyType.Rsa) hash ^= PublicKeyType.GetHashCode();
    if (EntityType != global::NewPubKeyPayload.Types.EntityType.Personal) hash ^= EntityType.GetHashCode();
    if (EntityHash.Length != 0) hash ^= EntityHash.GetHashCode();
    if (EntityHashSignature.Length != 0) hash ^= EntityHashSignature.GetHashCode();
    if (ValidFrom != 0) hash ^= ValidFrom.GetHashCode();
    if (ValidTo != 0) hash ^= ValidTo.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Each raw tag is (field number << 3) | wire type. 10 is field 1 length-delimited, 16 field 2
    // varint, 24 field 3 varint, 34 field 4, 42 field 5, 48 field 6 and 56 field 7. Fields are
    // emitted in number order and unknown fields last.
    if (PublicKey.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(PublicKey);
    }
    if (PublicKeyType != global::NewPubKeyPayload.Types.PubKeyType.Rsa) {
      output.WriteRawTag(16);
      // The enum goes out as its integer value in varint form, so a cast value outside the members
      // is written unchanged.
      output.WriteEnum((int) PublicKeyType);
    }
    if (EntityType != global::NewPubKeyPayload.Types.EntityType.Personal) {
      output.WriteRawTag(24);
      output.WriteEnum((int) EntityType);
    }
    if (EntityHash.Length != 0) {
      output.WriteRawTag(34);
      output.WriteString(EntityHash);
    }
    if (EntityHashSignature.Length != 0) {
      output.WriteRawTag(42);
      output.WriteString(EntityHashSignature);
    }
    // ValidFrom and ValidTo are varints, so a value below 128 takes one byte after the tag.
    if (ValidFrom != 0) {
      output.WriteRawTag(48);
      output.WriteUInt32(ValidFrom);
    }
    if (ValidTo != 0) {
      output.WriteRawTag(56);
      output.WriteUInt32(ValidTo);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    // Mirrors WriteTo. Each present field costs one tag byte, since all field numbers are below
    // 16, plus its encoded value. A PublicKey of "abc" costs 1 tag + 1 length byte + 3 = 5 bytes.
    if (PublicKey.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(PublicKey);
    }
    if (PublicKeyType != global::NewPubKeyPayload.Types.PubKeyType.Rsa) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PublicKeyType);
    }
    if (EntityType != global::NewPubKeyPayload.Types.EntityType.Personal) {
      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EntityType);
    }
    if (EntityHash.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EntityHash);
    }
    if (EntityHashSignature.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(EntityHashSignature);
    }
    if (ValidFrom != 0) {
      // ComputeUInt32Size gives the varint length, so ValidFrom = 300 adds 1 + 2 = 3 bytes.
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ValidFrom);
    }
    if (ValidTo != 0) {
      size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ValidTo);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(NewPubKeyPayload other) {
    // Only fields of other that differ from their default are copied, overwriting this instance's
    // values. A merge therefore cannot clear a field back to empty, zero, Rsa or Personal.
    if (other == null) {
      return;
    }
    if (other.PublicKey.Length != 0) {
      PublicKey = other.PublicKey;
    }
    if (other.PublicKeyType != global::NewPubKeyPayload.Types.PubKeyType.Rsa) {
      PublicKeyType = other.PublicKeyType;
    }
    if (other.EntityType != global::NewPubKeyPayload.Types.EntityType.Personal) {
      EntityType = other.EntityType;
    }
    if (other.EntityHash.Length != 0) {
      EntityHash = other.EntityHash;
    }
    if (other.EntityHashSignature.Length != 0) {
      EntityHashSignature = other.EntityHashSignature;
    }
    if (other.ValidFrom != 0) {
      ValidFrom = other.ValidFrom;
    }
    if (other.ValidTo != 0) {
      ValidTo = other.ValidTo;
    }
    // Unknown fields of both instances are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Loops until ReadTag returns 0 at end of input. A later occurrence of the same field
    // overwrites the earlier value.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        // Tags not listed go to the unknown-field set and are written back by WriteTo. This
        // includes a known field number sent with another wire type, such as tag 8 for field 1.
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          PublicKey = input.ReadString();
          break;
        }
        case 16: {
          // Assigns the backing field directly through a cast, so an integer outside the enum's
          // members is stored as is rather than rejected.
          publicKeyType_ = (global::NewPubKeyPayload.Types.PubKeyType) input.ReadEnum();
          break;
        }
        case 24: {
          entityType_ = (global::NewPubKeyPayload.Types.EntityType) input.ReadEnum();
          break;
        }
        case 34: {
          EntityHash = input.ReadString();
          break;
        }
        case 42: {
          EntityHashSignature = input.ReadString();
          break;
        }
        case 48: {
          ValidFrom = input.ReadUInt32();
          break;
        }
        case 56: {
          ValidTo = input.ReadUInt32();
          break;
        }
      }
    }
  }

  private static readonly pb::MessageParser<NewPubKeyPayload> _parser = new pb::MessageParser<NewPubKeyPayload>(() => new NewPubKeyPayload());
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class RevokePubKeyPayload : pb::IMessage<RevokePubKeyPayload> {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<RevokePubKeyPayload> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 2 matches this class's position in the reflection type list.
    get { return global::PubKeyReflection.Descriptor.MessageTypes[2]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RevokePubKeyPayload() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RevokePubKeyPayload(RevokePubKeyPayload other) : this() {
    // Copying the string reference is enough since strings are immutable; only the unknown-field
    // set is cloned.
    address_ = other.address_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public RevokePubKeyPayload Clone() {
    return new RevokePubKeyPayload(this);
  }

  /// <summary>Field number for the "address" field.</summary>
  public const int AddressFieldNumber = 1;
  /// <summary>
  /// Empty by default. An empty address is not written and reads back as empty, so empty and absent
  /// look the same.
  /// </summary>
  private string address_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Address {
    get { return address_; }
    set {
      address_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as RevokePubKeyPayload);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(RevokePubKeyPayload other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Address != other.Address) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    // An empty Address is skipped, so an instance with nothing set hashes to 1.
    if (Address.Length != 0) hash ^= Address.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tag 10 is field 1 with the length-delimited wire type: a length varint followed by the UTF-8
    // bytes.
    if (Address.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Address);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Address.Length != 0) {
      // ComputeStringSize counts the UTF-8 bytes plus their length prefix. For a 42-character
      // ASCII address this gives 1 tag + 1 length byte + 42 = 44 bytes.
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Address);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(RevokePubKeyPayload other) {
    if (other == null) {
      return;
    }
    // An empty Address in other leaves this instance's address unchanged.
    if (other.Address.Length != 0) {
      Address = other.Address;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // Reads until end of input. A repeated field 1 keeps only the last address read.
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          Address = input.ReadString();
          break;
        }
      }
    }
  }

  private static readonly pb::MessageParser<RevokePubKeyPayload> _parser = new pb::MessageParser<RevokePubKeyPayload>(() => new RevokePubKeyPayload());
}

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed partial class PubKeyStorage : pb::IMessage<PubKeyStorage> {
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pb::MessageParser<PubKeyStorage> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public static pbr::MessageDescriptor Descriptor {
    // Index 3 matches this class's position in the reflection type list.
    get { return global::PubKeyReflection.Descriptor.MessageTypes[3]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PubKeyStorage() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PubKeyStorage(PubKeyStorage other) : this() {
    owner_ = other.owner_;
    // The payload is deep-cloned so changes to the copy's payload don't reach the source. A null
    // payload stays null, which is distinct from an empty one.
    Payload = other.payload_ != null ? other.Payload.Clone() : null;
    revoked_ = other.revoked_;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public PubKeyStorage Clone() {
    return new PubKeyStorage(this);
  }

  /// <summary>Field number for the "owner" field.</summary>
  public const int OwnerFieldNumber = 1;
  private string owner_ = "";
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public string Owner {
    get { return owner_; }
    set {
      owner_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
    }
  }

  /// <summary>Field number for the "payload" field.</summary>
  public const int PayloadFieldNumber = 2;
  /// <summary>
  /// Null means absent. Unlike the scalar fields, a non-null but empty payload is still written, as
  /// tag 18 followed by length 0, and reads back as non-null.
  /// </summary>
  private global::NewPubKeyPayload payload_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public global::NewPubKeyPayload Payload {
    get { return payload_; }
    set {
      payload_ = value;
    }
  }

  /// <summary>Field number for the "revoked" field.</summary>
  public const int RevokedFieldNumber = 3;
  /// <summary>
  /// False is the default and is never written, so a missing field 3 reads back as not revoked.
  /// </summary>
  private bool revoked_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Revoked {
    get { return revoked_; }
    set {
      revoked_ = value;
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override bool Equals(object other) {
    return Equals(other as PubKeyStorage);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public bool Equals(PubKeyStorage other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (Owner != other.Owner) return false;
    // object.Equals handles null on either side and otherwise calls NewPubKeyPayload.Equals, so
    // payloads are compared field by field.
    if (!object.Equals(Payload, other.Payload)) return false;
    if (Revoked != other.Revoked) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override int GetHashCode() {
    int hash = 1;
    if (Owner.Length != 0) hash ^= Owner.GetHashCode();
    // Uses the payload's field-based hash, keeping it consistent with Equals; a null payload
    // contributes nothing.
    if (payload_ != null) hash ^= Payload.GetHashCode();
    if (Revoked != false) hash ^= Revoked.GetHashCode();
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void WriteTo(pb::CodedOutputStream output) {
    // Tags: 10 is field 1 as a string, 18 is field 2 as a length-delimited embedded message, and
    // 24 is field 3 as a varint bool.
    if (Owner.Length != 0) {
      output.WriteRawTag(10);
      output.WriteString(Owner);
    }
    if (payload_ != null) {
      output.WriteRawTag(18);
      output.WriteMessage(Payload);
    }
    if (Revoked != false) {
      output.WriteRawTag(24);
      output.WriteBool(Revoked);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public int CalculateSize() {
    int size = 0;
    if (Owner.Length != 0) {
      size += 1 + pb::CodedOutputStream.ComputeStringSize(Owner);
    }
    if (payload_ != null) {
      // ComputeMessageSize adds the length prefix to the payload's own CalculateSize. A payload
      // holding only ValidTo = 5 is 2 bytes, so this field adds 1 + 1 + 2 = 4.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Payload);
    }
    if (Revoked != false) {
      // One tag byte plus the single byte of a true bool varint.
      size += 1 + 1;
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(PubKeyStorage other) {
    if (other == null) {
      return;
    }
    if (other.Owner.Length != 0) {
      Owner = other.Owner;
    }
    // Merges other's payload into the existing one field by field instead of replacing it,
    // creating an empty payload first when none exists. The result never shares other's payload
    // instance.
    if (other.payload_ != null) {
      if (payload_ == null) {
        payload_ = new global::NewPubKeyPayload();
      }
      Payload.MergeFrom(other.Payload);
    }
    // Only a true value is copied, so merging cannot set Revoked back to false.
    if (other.Revoked != false) {
      Revoked = other.Revoked;
    }
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          Owner = input.ReadString();
          break;
        }
        // Reads into the existing payload when one is present, so two occurrences of field 2 in
        // the input are merged rather than the second replacing the first.
        case 18: {
          if (payload_ == null) {
            payload_ = new global::NewPubKeyPayload();
          }
          input.ReadMessage(payload_);
          break;
        }
        case 24: {
          Revoked = input.ReadBool();
          break;
        }
      }
    }
  }

  /// <summary>
  /// Static parser whose factory supplies the empty record that parsing fills through MergeFrom.
  /// </summary>
  private static readonly pb::MessageParser<PubKeyStorage> _parser = new pb::MessageParser<PubKeyStorage>(() => new PubKeyStorage());
}

#endregion


#endregion Designer generated code
