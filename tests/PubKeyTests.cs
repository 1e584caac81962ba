/*
 * Tests the generated protobuf messages for new-key payloads, revocations and stored key records.
 * They cover byte round trips, equality, deep cloning, merge rules, JSON text, null rejection,
 * truncated input, repeated embedded fields and raw enum numbers. FullPayload and FullStorage
 * build new, fully filled instances on each call, so a test can change one without affecting
 * another.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Xunit;

public class PubKeyTests {
  static NewPubKeyPayload FullPayload() => new NewPubKeyPayload {
    PublicKey = "MIIBIjANBgkq",
    PublicKeyType = NewPubKeyPayload.Types.PubKeyType.Rsa,
    EntityType = NewPubKeyPayload.Types.EntityType.Server,
    EntityHash = "9f86d081",
    EntityHashSignature = "3045022100",
    ValidFrom = 1700000000,
    ValidTo = 1800000000,
  };

  static PubKeyStorage FullStorage() => new PubKeyStorage { Owner = "alice", Payload = FullPayload(), Revoked = true };

  [Fact]
  public void StoreKeyPayloadRoundTrips() {
    var payload = FullPayload();
    Assert.Equal(payload, NewPubKeyPayload.Parser.ParseFrom(payload.ToByteArray()));
    // Proto3 does not write fields that hold default values, so a message with nothing set encodes
    // to zero bytes.
    Assert.Empty(new NewPubKeyPayload().ToByteArray());
  }

  [Fact]
  public void RevokePayloadRoundTrips() {
    var revoke = new RevokePubKeyPayload { Address = "0x3f2a" };
    Assert.Equal(revoke, RevokePubKeyPayload.Parser.ParseFrom(revoke.ToByteArray()));
  }

  [Fact]
  public void StoredKeyRecordRoundTrips() {
    var storage = FullStorage();
    var parsed = PubKeyStorage.Parser.ParseFrom(storage.ToByteArray());
    Assert.Equal(storage, parsed);
    Assert.Equal(FullPayload(), parsed.Payload);
  }

  [Fact]
  public void MethodMessageKeepsOtherFieldsAsUnknown() {
    byte[] bytes = FullStorage().ToByteArray();
    // Any storage field that PubKeyMethod does not declare is kept as an unknown field and written
    // back, so the bytes match the input exactly.
    Assert.Equal(bytes, PubKeyMethod.Parser.ParseFrom(bytes).ToByteArray());
  }

  [Fact]
  public void CloneIsDeepAndMergeTakesOnlyNonDefaults() {
    var original = new PubKeyStorage { Owner = "alice", Payload = FullPayload() };
    var clone = original.Clone();
    // Clone copies the nested payload as well, so this change leaves the original's ValidTo at
    // 1800000000.
    clone.Payload.ValidTo = 1;
    Assert.Equal(1800000000u, original.Payload.ValidTo);
    Assert.NotEqual(original, clone);

    var merged = original.Clone();
    // MergeFrom copies only non-default values. ValidTo 1900000000 and Revoked true overwrite,
    // while the empty EntityHash leaves "9f86d081". The nested payload is merged rather than
    // replaced, so ValidFrom stays 1700000000.
    merged.MergeFrom(new PubKeyStorage { Payload = new NewPubKeyPayload { ValidTo = 1900000000, EntityHash = "" }, Revoked = true });
    Assert.Equal("alice", merged.Owner);
    Assert.True(merged.Revoked);
    Assert.Equal("9f86d081", merged.Payload.EntityHash);
    Assert.Equal(1700000000u, merged.Payload.ValidFrom);
    Assert.Equal(1900000000u, merged.Payload.ValidTo);
  }

  [Fact]
  public void JsonUsesProtoNamesAndParsesBack() {
    var storage = FullStorage();
    // ToString formats the message as JSON, with lowerCamelCase field names and enum values
    // written by name.
    string json = storage.ToString();
    Assert.Contains("\"entityType\": \"SERVER\"", json);
    Assert.Contains("\"entityHashSignature\": \"3045022100\"", json);
    Assert.Equal(storage, JsonParser.Default.Parse<PubKeyStorage>(json));
  }

  [Fact]
  public void NullStringsAreRejected() {
    // Generated string setters throw ArgumentNullException on null instead of storing it.
    Assert.Throws<ArgumentNullException>(() => new NewPubKeyPayload().PublicKey = null);
    Assert.Throws<ArgumentNullException>(() => new NewPubKeyPayload().EntityHash = null);
    Assert.Throws<ArgumentNullException>(() => new NewPubKeyPayload().EntityHashSignature = null);
    Assert.Throws<ArgumentNullException>(() => new RevokePubKeyPayload().Address = null);
    Assert.Throws<ArgumentNullException>(() => new PubKeyStorage().Owner = null);
  }

  [Fact]
  public void TruncatedBytesAreRejected() {
    byte[] bytes = new PubKeyStorage { Owner = "alice", Payload = FullPayload() }.ToByteArray();
    // Dropping the last byte cuts a field short, and the parser reports that as
    // InvalidProtocolBufferException.
    Assert.Throws<InvalidProtocolBufferException>(() => PubKeyStorage.Parser.ParseFrom(bytes[..^1]));
  }

  [Fact]
  public void RepeatedPayloadFieldMergesIntoOnePayload() {
    byte[] first = new PubKeyStorage { Payload = new NewPubKeyPayload { PublicKey = "key", ValidFrom = 5 } }.ToByteArray();
    byte[] second = new PubKeyStorage { Payload = new NewPubKeyPayload { ValidFrom = 6, ValidTo = 9 } }.ToByteArray();
    // Concatenated encodings parse as one message, and the two payload fields merge. PublicKey
    // "key" survives from the first, ValidFrom 6 overrides 5, and ValidTo 9 is added.
    var parsed = PubKeyStorage.Parser.ParseFrom(first.Concat(second).ToArray());
    Assert.Equal(new NewPubKeyPayload { PublicKey = "key", ValidFrom = 6, ValidTo = 9 }, parsed.Payload);
  }

  [Fact]
  public void UndeclaredEnumNumberSurvivesRoundTrip() {
    // The cast stores the raw number 5. Parsing keeps that number, and re-encoding gives identical
    // bytes.
    var payload = new NewPubKeyPayload { EntityType = (NewPubKeyPayload.Types.EntityType) 5 };
    var parsed = NewPubKeyPayload.Parser.ParseFrom(payload.ToByteArray());
    Assert.Equal(5, (int) parsed.EntityType);
    Assert.Equal(payload.ToByteArray(), parsed.ToByteArray());
  }
}
