/*
 * Holds one protobuf request: a control name, red, yellow and green from/to pairs of doubles, and
 * five string identifiers, plus any unrecognized fields kept from parsing. Every field starts at
 * the proto3 default of an empty string or 0, and the string setters reject null. InternalWriteTo
 * writes only non-default fields in field-number order, CalculateSize counts the bytes of that
 * same output, and InternalMergeFrom reads tags back through the same setters. Equals,
 * GetHashCode, the copy constructor and MergeFrom each walk the same twelve fields, so a field
 * change has to be made in all of them to keep them in step.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO {

  /// <summary>
  /// Request
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CreateSetUpControlsRequest : pb::IMessage<CreateSetUpControlsRequest>
      , pb::IBufferMessage
  {
    #region Fields
    /// <summary>
    /// Shared by all parses; the factory lambda gives each parse a fresh empty instance, so parsed
    /// messages never share state through the parser.
    /// </summary>
    private static readonly pb::MessageParser<CreateSetUpControlsRequest> _parser = new pb::MessageParser<CreateSetUpControlsRequest>(() => new CreateSetUpControlsRequest());

    /// <summary>Field number for the "control_name" field.</summary>
    public const int ControlNameFieldNumber = 1;
    /// <summary>
    /// String fields start empty rather than null; the Length checks in hashing, sizing, writing
    /// and merging rely on this, and the setters keep it by rejecting null.
    /// </summary>
    private string controlName_ = "";

    /// <summary>Field number for the "red_from" field.</summary>
    public const int RedFromFieldNumber = 2;
    /// <summary>
    /// Double fields start at 0, the default that serialization leaves off the wire.
    /// </summary>
    private double redFrom_;

    /// <summary>Field number for the "red_to" field.</summary>
    public const int RedToFieldNumber = 3;
    private double redTo_;

    /// <summary>Field number for the "yellow_from" field.</summary>
    public const int YellowFromFieldNumber = 4;
    private double yellowFrom_;

    /// <summary>Field number for the "yellow_to" field.</summary>
    public const int YellowToFieldNumber = 5;
    private double yellowTo_;

    /// <summary>Field number for the "green_from" field.</summary>
    public const int GreenFromFieldNumber = 6;
    private double greenFrom_;

    /// <summary>Field number for the "green_to" field.</summary>
    public const int GreenToFieldNumber = 7;
    private double greenTo_;

    /// <summary>Field number for the "responsible_id" field.</summary>
    public const int ResponsibleIdFieldNumber = 8;
    private string responsibleId_ = "";

    /// <summary>Field number for the "employee_id" field.</summary>
    public const int EmployeeIdFieldNumber = 9;
    private string employeeId_ = "";

    /// <summary>Field number for the "code_gen" field.</summary>
    public const int CodeGenFieldNumber = 10;
    private string codeGen_ = "";

    /// <summary>Field number for the "type_id" field.</summary>
    public const int TypeIdFieldNumber = 11;
    private string typeId_ = "";

    /// <summary>Field number for the "category_id" field.</summary>
    public const int CategoryIdFieldNumber = 12;
    private string categoryId_ = "";

    /// <summary>
    /// Stays null until a parse meets a tag this class does not handle or a merge brings unknown
    /// fields in; each use either checks for null or hands the value to an UnknownFieldSet helper.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    #endregion

    #region Properties
    /// <summary>Gets the descriptor for this message.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type in the file descriptor held by the reflection
      // class.
      get { return global::App.Grpc.Protobuf.sanedcompliances.setupcontrols.v1.DTO.SetupcontrolV1DtoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code working through IMessage gets the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CreateSetUpControlsRequest> Parser { get { return _parser; } }

    /// <summary>
    /// Name Setup Controls
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ControlName {
      get { return controlName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so the field is never null; assign
        // an empty string to clear it, which also means it will not be written.
        controlName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Red from value
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RedFrom {
      get { return redFrom_; }
      set {
        // Any double is accepted, including NaN and negative zero, and no ordering between the
        // from and to values is checked here.
        redFrom_ = value;
      }
    }

    /// <summary>
    /// Red to value
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RedTo {
      get { return redTo_; }
      set {
        redTo_ = value;
      }
    }

    /// <summary>
    /// Yellow from value
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double YellowFrom {
      get { return yellowFrom_; }
      set {
        yellowFrom_ = value;
      }
    }

    /// <summary>
    /// Yellow to value
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double YellowTo {
      get { return yellowTo_; }
      set {
        yellowTo_ = value;
      }
    }

    /// <summary>
    /// Green from value
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double GreenFrom {
      get { return greenFrom_; }
      set {
        greenFrom_ = value;
      }
    }

    /// <summary>
    /// Green to value
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double GreenTo {
      get { return greenTo_; }
      set {
        greenTo_ = value;
      }
    }

    /// <summary>
    /// Responsible ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ResponsibleId {
      get { return responsibleId_; }
      set {
        responsibleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Employee Id
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        employeeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Code Gen
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CodeGen {
      get { return codeGen_; }
      set {
        codeGen_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Control_Setup_Type_IDController
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TypeId {
      get { return typeId_; }
      set {
        typeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Control_Setup_Category_ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CategoryId {
      get { return categoryId_; }
      set {
        categoryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    #endregion

    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateSetUpControlsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateSetUpControlsRequest(CreateSetUpControlsRequest other) : this() {
      // Fields are copied directly, bypassing the setters; strings are immutable, so sharing the
      // references does not link the two objects.
      controlName_ = other.controlName_;
      redFrom_ = other.redFrom_;
      redTo_ = other.redTo_;
      yellowFrom_ = other.yellowFrom_;
      yellowTo_ = other.yellowTo_;
      greenFrom_ = other.greenFrom_;
      greenTo_ = other.greenTo_;
      responsibleId_ = other.responsibleId_;
      employeeId_ = other.employeeId_;
      codeGen_ = other.codeGen_;
      typeId_ = other.typeId_;
      categoryId_ = other.categoryId_;
      // Unknown fields are cloned rather than shared, so later merges into this copy do not alter
      // the source's set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateSetUpControlsRequest Clone() {
      // The copy constructor does the work, so a clone compares equal to the original under
      // Equals.
      return new CreateSetUpControlsRequest(this);
    }
    #endregion

    #region Equals
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null or an object of another type makes the cast yield null, which the typed overload
      // answers with false.
      return Equals(other as CreateSetUpControlsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CreateSetUpControlsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same instance is equal without checking fields, which also covers NaN values that == would
      // reject.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ControlName != other.ControlName) return false;
      // Doubles compare by bit pattern rather than ==, so a NaN equals a NaN with the same bits,
      // and 0.0 differs from -0.0: RedFrom of -0.0 on one side and 0.0 on the other makes the
      // messages unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RedFrom, other.RedFrom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RedTo, other.RedTo)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YellowFrom, other.YellowFrom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(YellowTo, other.YellowTo)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GreenFrom, other.GreenFrom)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(GreenTo, other.GreenTo)) return false;
      if (ResponsibleId != other.ResponsibleId) return false;
      if (EmployeeId != other.EmployeeId) return false;
      if (CodeGen != other.CodeGen) return false;
      if (TypeId != other.TypeId) return false;
      if (CategoryId != other.CategoryId) return false;
      // Static object.Equals treats two null sets as equal and a null against a non-null set as
      // unequal; otherwise the set's own Equals decides.
      return Equals(_unknownFields, other._unknownFields);
    }
    #endregion

    #region GetHashCode
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field; defaults compare equal on both sides, so
      // leaving them out still gives equal messages equal hashes.
      int hash = 1;
      if (ControlName.Length != 0) hash ^= ControlName.GetHashCode();
      // A -0.0 value fails the != 0D test and adds nothing, while NaN passes and adds the hash of
      // its bit pattern.
      if (RedFrom != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RedFrom);
      if (RedTo != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RedTo);
      if (YellowFrom != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YellowFrom);
      if (YellowTo != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(YellowTo);
      if (GreenFrom != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GreenFrom);
      if (GreenTo != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(GreenTo);
      if (ResponsibleId.Length != 0) hash ^= ResponsibleId.GetHashCode();
      if (EmployeeId.Length != 0) hash ^= EmployeeId.GetHashCode();
      if (CodeGen.Length != 0) hash ^= CodeGen.GetHashCode();
      if (TypeId.Length != 0) hash ^= TypeId.GetHashCode();
      if (CategoryId.Length != 0) hash ^= CategoryId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    #endregion

    #region ToString
    /// <summary>Converts to string (equivalent to the CSharpTextGenerator).</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for diagnostics; the DebuggerDisplay attribute on the class shows this
      // same text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    #endregion

    #region Serialization
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, which does the actual field
      // encoding.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // A tag is the field number shifted left three bits OR'd with the wire type: ControlName is
      // field 1 with length-delimited type 2, so (1 << 3) | 2 = 10.
      if (ControlName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(ControlName);
      }
      // Doubles use wire type 1, fixed 64-bit: field 2 gives (2 << 3) | 1 = 17. Both 0 and -0.0
      // fail this test and are not written, so a reader sees plain 0.
      if (RedFrom != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(RedFrom);
      }
      if (RedTo != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(RedTo);
      }
      if (YellowFrom != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(YellowFrom);
      }
      if (YellowTo != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(YellowTo);
      }
      if (GreenFrom != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(GreenFrom);
      }
      if (GreenTo != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(GreenTo);
      }
      // Field 8 as a string gives (8 << 3) | 2 = 66; the tags 74, 82, 90 and 98 below follow the
      // same rule for fields 9 to 12.
      if (ResponsibleId.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(ResponsibleId);
      }
      if (EmployeeId.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(EmployeeId);
      }
      if (CodeGen.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(CodeGen);
      }
      if (TypeId.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(TypeId);
      }
      if (CategoryId.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(CategoryId);
      }
      // Unknown fields kept from parsing are written after the known ones, so a message that is
      // read and written again still carries them.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
    #endregion

    #region CalculateSize
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Applies the same default-skipping tests as InternalWriteTo so the count matches the bytes
      // it emits.
      int size = 0;
      if (ControlName.Length != 0) {
        // Every tag fits in one varint byte because field numbers up to 15 give tags below 128;
        // ComputeStringSize adds the length prefix to the UTF-8 byte count, so "abc" costs 1 + 1 +
        // 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ControlName);
      }
      if (RedFrom != 0D) {
        // A double always takes 8 bytes plus its 1-byte tag, so setting all six doubles adds 54
        // bytes.
        size += 1 + 8;
      }
      if (RedTo != 0D) {
        size += 1 + 8;
      }
      if (YellowFrom != 0D) {
        size += 1 + 8;
      }
      if (YellowTo != 0D) {
        size += 1 + 8;
      }
      if (GreenFrom != 0D) {
        size += 1 + 8;
      }
      if (GreenTo != 0D) {
        size += 1 + 8;
      }
      if (ResponsibleId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResponsibleId);
      }
      if (EmployeeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeId);
      }
      if (CodeGen.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CodeGen);
      }
      if (TypeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TypeId);
      }
      if (CategoryId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CategoryId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    #endregion

    #region MergeFrom
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CreateSetUpControlsRequest other) {
      // Merging null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite, so a merge cannot clear a field: merging a message
      // whose RedFrom is 0 into one whose RedFrom is 5 leaves 5, while a ControlName of "b"
      // replaces "a".
      if (other.ControlName.Length != 0) {
        ControlName = other.ControlName;
      }
      if (other.RedFrom != 0D) {
        RedFrom = other.RedFrom;
      }
      if (other.RedTo != 0D) {
        RedTo = other.RedTo;
      }
      if (other.YellowFrom != 0D) {
        YellowFrom = other.YellowFrom;
      }
      if (other.YellowTo != 0D) {
        YellowTo = other.YellowTo;
      }
      if (other.GreenFrom != 0D) {
        GreenFrom = other.GreenFrom;
      }
      if (other.GreenTo != 0D) {
        GreenTo = other.GreenTo;
      }
      if (other.ResponsibleId.Length != 0) {
        ResponsibleId = other.ResponsibleId;
      }
      if (other.EmployeeId.Length != 0) {
        EmployeeId = other.EmployeeId;
      }
      if (other.CodeGen.Length != 0) {
        CodeGen = other.CodeGen;
      }
      if (other.TypeId.Length != 0) {
        TypeId = other.TypeId;
      }
      if (other.CategoryId.Length != 0) {
        CategoryId = other.CategoryId;
      }
      // Adds the other message's unknown fields to this one's set instead of replacing it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below; fields present in the stream overwrite
      // current values, and fields absent from it keep what they had.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 marks the end of input and ends the loop; a field number seen twice is simply
      // read again, so its last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 is end-group; fields read before it
      // stay set.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any tag not listed, including a known field number sent with another wire type, is
          // kept in _unknownFields instead of being dropped; field 1 sent as a varint (tag 8) ends
          // up there.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Assigning through the setter applies its null check to every string that is read.
            ControlName = input.ReadString();
            break;
          }
          case 17: {
            RedFrom = input.ReadDouble();
            break;
          }
          case 25: {
            RedTo = input.ReadDouble();
            break;
          }
          case 33: {
            YellowFrom = input.ReadDouble();
            break;
          }
          case 41: {
            YellowTo = input.ReadDouble();
            break;
          }
          case 49: {
            GreenFrom = input.ReadDouble();
            break;
          }
          case 57: {
            GreenTo = input.ReadDouble();
            break;
          }
          case 66: {
            ResponsibleId = input.ReadString();
            break;
          }
          case 74: {
            EmployeeId = input.ReadString();
            break;
          }
          case 82: {
            CodeGen = input.ReadString();
            break;
          }
          case 90: {
            TypeId = input.ReadString();
            break;
          }
          case 98: {
            CategoryId = input.ReadString();
            break;
          }
        }
      }
    }
    #endregion

  }

}

#endregion Designer generated code
