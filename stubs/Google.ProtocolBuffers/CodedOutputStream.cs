// A small replacement of protobuf-csharp-port's lite runtime (Google.ProtocolBuffers), which no
// registry here serves: writing the wire format, handed on to Google.Protobuf's CodedOutputStream.
using gp = global::Google.Protobuf;

namespace Google.ProtocolBuffers {
  public sealed class CodedOutputStream {
    private readonly gp::CodedOutputStream output;

    internal CodedOutputStream(byte[] buffer) {
      output = new gp::CodedOutputStream(buffer);
    }

    internal void CheckNoSpaceLeft() { output.CheckNoSpaceLeft(); }

    public void WriteInt32(int fieldNumber, int value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.Varint);
      output.WriteInt32(value);
    }

    public void WriteInt64(int fieldNumber, long value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.Varint);
      output.WriteInt64(value);
    }

    public void WriteEnum(int fieldNumber, int value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.Varint);
      output.WriteEnum(value);
    }

    public void WriteBool(int fieldNumber, bool value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.Varint);
      output.WriteBool(value);
    }

    public void WriteFloat(int fieldNumber, float value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.Fixed32);
      output.WriteFloat(value);
    }

    public void WriteDouble(int fieldNumber, double value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.Fixed64);
      output.WriteDouble(value);
    }

    public void WriteString(int fieldNumber, string value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.LengthDelimited);
      output.WriteString(value);
    }

    public void WriteMessage(int fieldNumber, IMessageLite value) {
      output.WriteTag(fieldNumber, gp::WireFormat.WireType.LengthDelimited);
      output.WriteLength(value.SerializedSize);
      value.WriteTo(this);
    }

    public static int ComputeInt32Size(int fieldNumber, int value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + ComputeInt32SizeNoTag(value);
    }

    public static int ComputeInt64Size(int fieldNumber, long value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + ComputeInt64SizeNoTag(value);
    }

    public static int ComputeEnumSize(int fieldNumber, int value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeEnumSize(value);
    }

    public static int ComputeBoolSize(int fieldNumber, bool value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeBoolSize(value);
    }

    public static int ComputeFloatSize(int fieldNumber, float value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeFloatSize(value);
    }

    public static int ComputeDoubleSize(int fieldNumber, double value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeDoubleSize(value);
    }

    public static int ComputeStringSize(int fieldNumber, string value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeStringSize(value);
    }

    public static int ComputeMessageSize(int fieldNumber, IMessageLite value) {
      return gp::CodedOutputStream.ComputeTagSize(fieldNumber) + gp::CodedOutputStream.ComputeLengthSize(value.SerializedSize) + value.SerializedSize;
    }

    public static int ComputeInt32SizeNoTag(int value) {
      return gp::CodedOutputStream.ComputeInt32Size(value);
    }

    public static int ComputeInt64SizeNoTag(long value) {
      return gp::CodedOutputStream.ComputeInt64Size(value);
    }
  }
}
