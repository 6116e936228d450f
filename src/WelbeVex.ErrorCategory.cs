/*
 * Maps the ErrorCategory enum to and from its protocol buffers wire form for a hand-written
 * protobuf-net TypeModel. Writing puts a field-1 varint header on the writer, then the member's
 * integer value. Reading takes an integer from a reader already positioned past that header and
 * turns it back into the member. Both directions accept only the members listed in their switches,
 * and any other integer goes to protobuf-net's enum exception instead of passing through. The two
 * switches must stay in step, because a member added to one but not the other round-trips in one
 * direction only.
 */
using ProtoBuf.Meta;
using ProtoBuf;
using TorbevoProtocol;
public sealed partial class WelbeVex : global::ProtoBuf.Meta.TypeModel
{
  /// <summary>
  /// Emits obj as field number 1 of the enclosing message. The header is written before the value
  /// is checked, so when an unlisted value throws, the header is already on the writer.
  /// </summary>
  private static void WriteErrorCategory (global::TorbevoProtocol.ErrorCategory
    
    obj, global::ProtoBuf.ProtoWriter dest)
  {
    // Wire type 0 is the protobuf varint type. With field 1 the tag is (1 << 3) | 0 = 8, which
    // fits in the single byte 0x08.
    global::ProtoBuf.ProtoWriter.WriteFieldHeader(((int) (1)), ((global::ProtoBuf.WireType)(0)), dest);
    // Switching on the integer lets the default branch catch any value cast into ErrorCategory
    // that matches none of the listed members. Case labels must be distinct constants, so two
    // members sharing one integer value would not compile here.
    switch ((int) obj)
    {
      // Each case writes the same value it matched, so the output always equals (int)obj and the
      // switch acts only as a whitelist. WriteInt32 encodes a negative value as a ten-byte varint,
      // while a value from 0 to 127 takes one byte.
      case ((int) global::TorbevoProtocol.ErrorCategory.Unknown):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.Unknown, dest);
        break;
      // The order of the cases does not affect the output, because a switch on constant labels
      // picks the matching case regardless of its position.
      case ((int) global::TorbevoProtocol.ErrorCategory.AuthenticationError):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.AuthenticationError, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.AuthorizationError):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.AuthorizationError, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.NetworkError):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.NetworkError, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.TransferSessionError):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.TransferSessionError, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.PairingTimeout):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.PairingTimeout, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.PairingTokenInvalid):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.PairingTokenInvalid, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.DeviceBlocked):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.DeviceBlocked, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.InvalidProtocolVersion):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.InvalidProtocolVersion, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.UnsupportedCapability):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.UnsupportedCapability, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.InvalidMessageFormat):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.InvalidMessageFormat, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.OutOfOrderMessage):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.OutOfOrderMessage, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.ResourceUnavailable):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.ResourceUnavailable, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.InsufficientStorage):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.InsufficientStorage, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.FileSystemError):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.FileSystemError, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.OperationTimeout):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.OperationTimeout, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.OperationCancelled):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.OperationCancelled, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.ChecksumVerificationFailed):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.ChecksumVerificationFailed, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.IncompleteTransfer):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.IncompleteTransfer, dest);
        break;
      // The SendToAndroid members are written exactly like the general categories above, and
      // nothing on the wire separates the two groups.
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidUnexpectedError):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidUnexpectedError, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidMediaScannerApiUnsupported):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidMediaScannerApiUnsupported, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidProviderApiUnsupported):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidProviderApiUnsupported, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidPermissionRevoked):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidPermissionRevoked, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidPermissionDenied):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidPermissionDenied, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidMediaScanFailed):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidMediaScanFailed, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidProviderFailed):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidProviderFailed, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidFallbackStrategyFailed):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidFallbackStrategyFailed, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidScanTimeout):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidScanTimeout, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidFileSizeExceedsLimit):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidFileSizeExceedsLimit, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidMimeTypeMismatch):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidMimeTypeMismatch, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidPathSecurityError):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidPathSecurityError, dest);
        break;
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidScopedStorageLimitation):
        global::ProtoBuf.ProtoWriter.WriteInt32((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidScopedStorageLimitation, dest);
        break;
      // Reached for any integer not matched above, so every member that should be writable needs
      // its own case.
      default:
        // protobuf-net's ThrowEnumException throws a ProtoException, so no value follows the
        // header for such an input.
        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj);
        break;
    }
  }
  
  /// <summary>
  /// Reads only the varint value and no field header, so the caller must already have consumed the
  /// header for field 1. The result depends only on the integer read from source.
  /// </summary>
  private static global::TorbevoProtocol.ErrorCategory
  ReadErrorCategory(global::TorbevoProtocol.ErrorCategory obj, global::ProtoBuf.ProtoReader
    
    source)
  {
    // Every branch below assigns this, which C# requires before the return.
    global::TorbevoProtocol.ErrorCategory result;
    // ReadInt32 reads the varint payload, so a value written by WriteErrorCategory comes back as
    // the same integer. For example, if (int)obj was 5 when written, value is 5 here.
    int value = source.ReadInt32();
    // Mirrors the writer's switch: only an integer equal to a listed member's value maps to a
    // member. A value sent by a peer that lists more members is rejected rather than kept as a raw
    // number.
    switch (value)
    {
      // Unknown is matched like any other member, so reading its value yields that member and
      // never the default branch.
      case ((int) global::TorbevoProtocol.ErrorCategory.Unknown):
        result = global::TorbevoProtocol.ErrorCategory.Unknown;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.AuthenticationError):
        result = global::TorbevoProtocol.ErrorCategory.AuthenticationError;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.AuthorizationError):
        result = global::TorbevoProtocol.ErrorCategory.AuthorizationError;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.NetworkError):
        result = global::TorbevoProtocol.ErrorCategory.NetworkError;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.TransferSessionError):
        result = global::TorbevoProtocol.ErrorCategory.TransferSessionError;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.PairingTimeout):
        result = global::TorbevoProtocol.ErrorCategory.PairingTimeout;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.PairingTokenInvalid):
        result = global::TorbevoProtocol.ErrorCategory.PairingTokenInvalid;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.DeviceBlocked):
        result = global::TorbevoProtocol.ErrorCategory.DeviceBlocked;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.InvalidProtocolVersion):
        result = global::TorbevoProtocol.ErrorCategory.InvalidProtocolVersion;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.UnsupportedCapability):
        result = global::TorbevoProtocol.ErrorCategory.UnsupportedCapability;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.InvalidMessageFormat):
        result = global::TorbevoProtocol.ErrorCategory.InvalidMessageFormat;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.OutOfOrderMessage):
        result = global::TorbevoProtocol.ErrorCategory.OutOfOrderMessage;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.ResourceUnavailable):
        result = global::TorbevoProtocol.ErrorCategory.ResourceUnavailable;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.InsufficientStorage):
        result = global::TorbevoProtocol.ErrorCategory.InsufficientStorage;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.FileSystemError):
        result = global::TorbevoProtocol.ErrorCategory.FileSystemError;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.OperationTimeout):
        result = global::TorbevoProtocol.ErrorCategory.OperationTimeout;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.OperationCancelled):
        result = global::TorbevoProtocol.ErrorCategory.OperationCancelled;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.ChecksumVerificationFailed):
        result = global::TorbevoProtocol.ErrorCategory.ChecksumVerificationFailed;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.IncompleteTransfer):
        result = global::TorbevoProtocol.ErrorCategory.IncompleteTransfer;
        break;
      
      // Each of these SendToAndroid cases must match a writer case, or a value written by one side
      // fails to read on the other.
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidUnexpectedError):
        result = global::TorbevoProtocol.ErrorCategory.SendToAndroidUnexpectedError;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidMediaScannerApiUnsupported):
        result = global::TorbevoProtocol.ErrorCategory.SendToAndroidMediaScannerApiUnsupported;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidProviderApiUnsupported):
        result = global::TorbevoProtocol.ErrorCategory.SendToAndroidProviderApiUnsupported;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidPermissionRevoked):
        result = global::TorbevoProtocol.ErrorCategory.SendToAndroidPermissionRevoked;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidPermissionDenied):
        result = global::TorbevoProtocol.ErrorCategory.SendToAndroidPermissionDenied;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidMediaScanFailed):
        result = global::TorbevoProtocol.ErrorCategory.SendToAndroidMediaScanFailed;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidProviderFailed):
        result = global::TorbevoProtocol.ErrorCategory.SendToAndroidProviderFailed;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidFallbackStrategyFailed):
        result = global::TorbevoProtocol.ErrorCategory.SendToAndroidFallbackStrategyFailed;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidScanTimeout):
        result = global::TorbevoProtocol.ErrorCategory.SendToAndroidScanTimeout;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidFileSizeExceedsLimit):
        result = global::TorbevoProtocol.ErrorCategory.SendToAndroidFileSizeExceedsLimit;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidMimeTypeMismatch):
        result = global::TorbevoProtocol.ErrorCategory.SendToAndroidMimeTypeMismatch;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidPathSecurityError):
        result = global::TorbevoProtocol.ErrorCategory.SendToAndroidPathSecurityError;
        break;
      
      case ((int) global::TorbevoProtocol.ErrorCategory.SendToAndroidScopedStorageLimitation):
        result = global::TorbevoProtocol.ErrorCategory.SendToAndroidScopedStorageLimitation;
        break;
      
      // An unlisted integer ends up here, for example one from a peer whose enum has more members.
      default:
        // Gets the enum type and the raw integer that failed to match.
        source.ThrowEnumException(typeof(global::TorbevoProtocol.ErrorCategory), value);
        // ThrowEnumException is expected to throw, but C# cannot see that, so result is still
        // assigned to satisfy definite assignment. The default value is the enum's zero value.
        result = default(global::TorbevoProtocol.ErrorCategory);
        break;
    }
    // Returns only a listed member, because the default branch throws before its placeholder could
    // be returned.
    return result;
  }
}
