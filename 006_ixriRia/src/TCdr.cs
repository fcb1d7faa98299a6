/*
 * Holds one record of 37 values (25 strings, 12 64-bit and three 32-bit integers) and moves it to
 * and from a Thrift protocol. Each property setter stores its value and raises the matching flag
 * in __isset. Write emits a field only when that flag is raised, and for strings only when the
 * value is also non-null. Read assigns through the same setters, so after decoding, the raised
 * flags mark exactly the fields that arrived with the expected wire type. Constructor defaults are
 * never flagged, so a fresh instance writes an empty struct, while ToString prints every value
 * whether flagged or not.
 */
using System;
using System.Text;
using Thrift;
using Thrift.Collections;
using Thrift.Protocol;
using Thrift.Transport;

/// <summary>
/// Marked serializable for .NET serialization, which copies fields and flags directly; Thrift
/// encoding goes only through Read and Write below.
/// </summary>
[Serializable]
public class TCdr : TBase
{
  /// <summary>
  /// Backing fields are read by the getters without touching any flag. Only the setters change
  /// __isset, so code inside the class that assigns a field directly would leave that field out of
  /// Write.
  /// </summary>
  private string _direction;
  private string _uuid;
  private string _number_alias;
  private string _user_name;
  private string _domain_name;
  private string _accountcode;
  private string _user_context;
  private string _effective_caller_id_name;
  private string _effective_caller_id_number;
  private string _dialed_extension;
  private string _current_application;
  private string _endpoint_disposition;
  private string _originate_disposition;
  private string _bridge_uuid;
  private string _bridge_hangup_cause;
  private string _hangup_cause;
  /// <summary>
  /// These twelve 64-bit values travel as I64 under IDs 17 to 28. Read and Write hard-code those
  /// IDs separately, so an ID changed in one method must be changed in the other.
  /// </summary>
  private long _uduration;
  private long _billusec;
  private long _progressusec;
  private long _answerusec;
  private long _created_time;
  private long _profile_created_time;
  private long _progress_time;
  private long _progress_media_time;
  private long _answered_time;
  private long _hangup_time;
  private long _resurrect_time;
  private long _transfer_time;
  /// <summary>
  /// This string sits between the 64-bit group and the 32-bit group on the wire as ID 29. IDs come
  /// from the literals in Read and Write, not from declaration order, so reordering declarations
  /// changes nothing.
  /// </summary>
  private string _destination_number;
  /// <summary>
  /// These 32-bit values use IDs 30 to 32 and the I32 wire type. Each is written only when its flag
  /// is raised.
  /// </summary>
  private int _lantaza_userid;
  private int _lantaza_other_userid;
  private int _lantaza_domainid;
  private string _caller_id;
  private string _call_uuid;
  private string _channel_name;
  private string _sip_to_user;
  private string _raw;

  /// <summary>
  /// The flags are public, so a caller can clear one to drop a field from Write without changing
  /// the stored value. Because Isset is a struct held in a field, obj.__isset.raw = false updates
  /// this instance in place, while copying __isset to a local and editing the copy has no effect.
  /// </summary>
  public Isset __isset;
  [Serializable]
  public struct Isset {
    public bool direction;
    public bool uuid;
    public bool number_alias;
    public bool user_name;
    public bool domain_name;
    public bool accountcode;
    public bool user_context;
    public bool effective_caller_id_name;
    public bool effective_caller_id_number;
    public bool dialed_extension;
    public bool current_application;
    public bool endpoint_disposition;
    public bool originate_disposition;
    public bool bridge_uuid;
    public bool bridge_hangup_cause;
    public bool hangup_cause;
    public bool uduration;
    public bool billusec;
    public bool progressusec;
    public bool answerusec;
    public bool created_time;
    public bool profile_created_time;
    public bool progress_time;
    public bool progress_media_time;
    public bool answered_time;
    public bool hangup_time;
    public bool resurrect_time;
    public bool transfer_time;
    public bool destination_number;
    public bool lantaza_userid;
    public bool lantaza_other_userid;
    public bool lantaza_domainid;
    public bool caller_id;
    public bool call_uuid;
    public bool channel_name;
    public bool sip_to_user;
    public bool raw;
  }

  /// <summary>
  /// Gives every string a non-null default and every number zero but raises no flag. Getters
  /// therefore return usable values at once, yet Write on a new instance sends only the field stop
  /// marker.
  /// </summary>
  public TCdr() {
    this._direction = "";
    this._uuid = "";
    this._number_alias = "";
    this._user_name = "";
    this._domain_name = "";
    this._accountcode = "";
    this._user_context = "";
    this._effective_caller_id_name = "";
    this._effective_caller_id_number = "";
    this._dialed_extension = "";
    this._current_application = "";
    this._endpoint_disposition = "";
    this._originate_disposition = "";
    this._bridge_uuid = "";
    this._bridge_hangup_cause = "";
    this._hangup_cause = "";
    this._uduration = 0L;
    this._billusec = 0L;
    this._progressusec = 0L;
    this._answerusec = 0L;
    this._created_time = 0L;
    this._profile_created_time = 0L;
    this._progress_time = 0L;
    this._progress_media_time = 0L;
    this._answered_time = 0L;
    this._hangup_time = 0L;
    this._resurrect_time = 0L;
    this._transfer_time = 0L;
    this._destination_number = "";
    this._lantaza_userid = 0;
    this._lantaza_other_userid = 0;
    this._lantaza_domainid = 0;
    this._caller_id = "";
    this._call_uuid = "";
    this._channel_name = "";
    this._sip_to_user = "";
    this._raw = "";
  }

  /// <summary>
  /// Every property follows this pattern: the setter raises the flag even when the value is null or
  /// unchanged. Setting Direction to null leaves the flag raised, but Write still skips the field
  /// because of its null check.
  /// </summary>
  public string Direction {
    get {
      return _direction;
    }
    set {
      this.__isset.direction = true;
      this._direction = value;
    }
  }

  public string Uuid {
    get {
      return _uuid;
    }
    set {
      this.__isset.uuid = true;
      this._uuid = value;
    }
  }

  public string Number_alias {
    get {
      return _number_alias;
    }
    set {
      this.__isset.number_alias = true;
      this._number_alias = value;
    }
  }

  public string User_name {
    get {
      return _user_name;
    }
    set {
      this.__isset.user_name = true;
      this._user_name = value;
    }
  }

  public string Domain_name {
    get {
      return _domain_name;
    }
    set {
      this.__isset.domain_name = true;
      this._domain_name = value;
    }
  }

  public string Accountcode {
    get {
      return _accountcode;
    }
    set {
      this.__isset.accountcode = true;
      this._accountcode = value;
    }
  }

  public string User_context {
    get {
      return _user_context;
    }
    set {
      this.__isset.user_context = true;
      this._user_context = value;
    }
  }

  public string Effective_caller_id_name {
    get {
      return _effective_caller_id_name;
    }
    set {
      this.__isset.effective_caller_id_name = true;
      this._effective_caller_id_name = value;
    }
  }

  public string Effective_caller_id_number {
    get {
      return _effective_caller_id_number;
    }
    set {
      this.__isset.effective_caller_id_number = true;
      this._effective_caller_id_number = value;
    }
  }

  public string Dialed_extension {
    get {
      return _dialed_extension;
    }
    set {
      this.__isset.dialed_extension = true;
      this._dialed_extension = value;
    }
  }

  public string Current_application {
    get {
      return _current_application;
    }
    set {
      this.__isset.current_application = true;
      this._current_application = value;
    }
  }

  public string Endpoint_disposition {
    get {
      return _endpoint_disposition;
    }
    set {
      this.__isset.endpoint_disposition = true;
      this._endpoint_disposition = value;
    }
  }

  public string Originate_disposition {
    get {
      return _originate_disposition;
    }
    set {
      this.__isset.originate_disposition = true;
      this._originate_disposition = value;
    }
  }

  public string Bridge_uuid {
    get {
      return _bridge_uuid;
    }
    set {
      this.__isset.bridge_uuid = true;
      this._bridge_uuid = value;
    }
  }

  public string Bridge_hangup_cause {
    get {
      return _bridge_hangup_cause;
    }
    set {
      this.__isset.bridge_hangup_cause = true;
      this._bridge_hangup_cause = value;
    }
  }

  public string Hangup_cause {
    get {
      return _hangup_cause;
    }
    set {
      this.__isset.hangup_cause = true;
      this._hangup_cause = value;
    }
  }

  /// <summary>
  /// For the numeric properties, assigning the default explicitly matters. Uduration = 0 raises the
  /// flag, so Write emits ID 17 with value 0, while a fresh instance with the same value emits
  /// nothing.
  /// </summary>
  public long Uduration {
    get {
      return _uduration;
    }
    set {
      this.__isset.uduration = true;
      this._uduration = value;
    }
  }

  public long Billusec {
    get {
      return _billusec;
    }
    set {
      this.__isset.billusec = true;
      this._billusec = value;
    }
  }

  public long Progressusec {
    get {
      return _progressusec;
    }
    set {
      this.__isset.progressusec = true;
      this._progressusec = value;
    }
  }

  public long Answerusec {
    get {
      return _answerusec;
    }
    set {
      this.__isset.answerusec = true;
      this._answerusec = value;
    }
  }

  public long Created_time {
    get {
      return _created_time;
    }
    set {
      this.__isset.created_time = true;
      this._created_time = value;
    }
  }

  public long Profile_created_time {
    get {
      return _profile_created_time;
    }
    set {
      this.__isset.profile_created_time = true;
      this._profile_created_time = value;
    }
  }

  public long Progress_time {
    get {
      return _progress_time;
    }
    set {
      this.__isset.progress_time = true;
      this._progress_time = value;
    }
  }

  public long Progress_media_time {
    get {
      return _progress_media_time;
    }
    set {
      this.__isset.progress_media_time = true;
      this._progress_media_time = value;
    }
  }

  public long Answered_time {
    get {
      return _answered_time;
    }
    set {
      this.__isset.answered_time = true;
      this._answered_time = value;
    }
  }

  public long Hangup_time {
    get {
      return _hangup_time;
    }
    set {
      this.__isset.hangup_time = true;
      this._hangup_time = value;
    }
  }

  public long Resurrect_time {
    get {
      return _resurrect_time;
    }
    set {
      this.__isset.resurrect_time = true;
      this._resurrect_time = value;
    }
  }

  public long Transfer_time {
    get {
      return _transfer_time;
    }
    set {
      this.__isset.transfer_time = true;
      this._transfer_time = value;
    }
  }

  public string Destination_number {
    get {
      return _destination_number;
    }
    set {
      this.__isset.destination_number = true;
      this._destination_number = value;
    }
  }

  /// <summary>
  /// The three Lantaza_* ids are 32-bit and travel as I32. Read accepts them only under that type,
  /// so widening them to long on one side would make the other side skip them.
  /// </summary>
  public int Lantaza_userid {
    get {
      return _lantaza_userid;
    }
    set {
      this.__isset.lantaza_userid = true;
      this._lantaza_userid = value;
    }
  }

  public int Lantaza_other_userid {
    get {
      return _lantaza_other_userid;
    }
    set {
      this.__isset.lantaza_other_userid = true;
      this._lantaza_other_userid = value;
    }
  }

  public int Lantaza_domainid {
    get {
      return _lantaza_domainid;
    }
    set {
      this.__isset.lantaza_domainid = true;
      this._lantaza_domainid = value;
    }
  }

  public string Caller_id {
    get {
      return _caller_id;
    }
    set {
      this.__isset.caller_id = true;
      this._caller_id = value;
    }
  }

  public string Call_uuid {
    get {
      return _call_uuid;
    }
    set {
      this.__isset.call_uuid = true;
      this._call_uuid = value;
    }
  }

  public string Channel_name {
    get {
      return _channel_name;
    }
    set {
      this.__isset.channel_name = true;
      this._channel_name = value;
    }
  }

  public string Sip_to_user {
    get {
      return _sip_to_user;
    }
    set {
      this.__isset.sip_to_user = true;
      this._sip_to_user = value;
    }
  }

  public string Raw {
    get {
      return _raw;
    }
    set {
      this.__isset.raw = true;
      this._raw = value;
    }
  }

  /// <summary>
  /// Reads field headers until a Stop header arrives and dispatches each one by numeric ID. When
  /// the wire type matches, the value goes through the property setter, which raises its flag. On a
  /// type mismatch or an unknown ID, the value is skipped and the field keeps its earlier value and
  /// flag. Read never resets state first, so fields absent from the input keep what they held.
  /// Reading into a reused instance therefore merges records, and when an ID repeats, the last
  /// value wins.
  /// </summary>
  public void Read (TProtocol iprot)
  {
    TField field;
    iprot.ReadStructBegin();
    while (true)
    {
      // Each header carries a type and an ID. The type decides whether the value can be read as
      // this class expects or must be skipped by size.
      field = iprot.ReadFieldBegin();
      // The loop ends only on Stop. ReadFieldEnd is not called for this header because no field
      // body follows it.
      if (field.Type == TType.Stop) { 
        break;
      }
      // Dispatch uses field.ID alone, and field.Name is never consulted. Renaming a property or
      // wire name does not affect decoding, but renumbering an ID does.
      switch (field.ID)
      {
        case 1:
          // The string cases accept only TType.String. For example, if ID 1 arrives as I32, the
          // value is skipped, Direction keeps its prior value, and its flag is not raised by this
          // field.
          if (field.Type == TType.String) {
            Direction = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 2:
          if (field.Type == TType.String) {
            Uuid = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 3:
          if (field.Type == TType.String) {
            Number_alias = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 4:
          if (field.Type == TType.String) {
            User_name = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 5:
          if (field.Type == TType.String) {
            Domain_name = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 6:
          if (field.Type == TType.String) {
            Accountcode = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 7:
          if (field.Type == TType.String) {
            User_context = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 8:
          if (field.Type == TType.String) {
            Effective_caller_id_name = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 9:
          if (field.Type == TType.String) {
            Effective_caller_id_number = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 10:
          if (field.Type == TType.String) {
            Dialed_extension = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 11:
          if (field.Type == TType.String) {
            Current_application = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 12:
          if (field.Type == TType.String) {
            Endpoint_disposition = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 13:
          if (field.Type == TType.String) {
            Originate_disposition = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 14:
          if (field.Type == TType.String) {
            Bridge_uuid = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 15:
          if (field.Type == TType.String) {
            Bridge_hangup_cause = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 16:
          if (field.Type == TType.String) {
            Hangup_cause = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 17:
          // The 64-bit cases require TType.I64 exactly. A sender that encodes ID 17 as I32 has the
          // value skipped, and Uduration stays as it was.
          if (field.Type == TType.I64) {
            Uduration = iprot.ReadI64();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 18:
          if (field.Type == TType.I64) {
            Billusec = iprot.ReadI64();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 19:
          if (field.Type == TType.I64) {
            Progressusec = iprot.ReadI64();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 20:
          if (field.Type == TType.I64) {
            Answerusec = iprot.ReadI64();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 21:
          if (field.Type == TType.I64) {
            Created_time = iprot.ReadI64();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 22:
          if (field.Type == TType.I64) {
            Profile_created_time = iprot.ReadI64();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 23:
          if (field.Type == TType.I64) {
            Progress_time = iprot.ReadI64();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 24:
          if (field.Type == TType.I64) {
            Progress_media_time = iprot.ReadI64();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 25:
          if (field.Type == TType.I64) {
            Answered_time = iprot.ReadI64();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 26:
          if (field.Type == TType.I64) {
            Hangup_time = iprot.ReadI64();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 27:
          if (field.Type == TType.I64) {
            Resurrect_time = iprot.ReadI64();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 28:
          if (field.Type == TType.I64) {
            Transfer_time = iprot.ReadI64();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 29:
          if (field.Type == TType.String) {
            Destination_number = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 30:
          // The 32-bit cases require TType.I32. A value sent as I64 under ID 30 is skipped rather
          // than narrowed.
          if (field.Type == TType.I32) {
            Lantaza_userid = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 31:
          if (field.Type == TType.I32) {
            Lantaza_other_userid = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 32:
          if (field.Type == TType.I32) {
            Lantaza_domainid = iprot.ReadI32();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 33:
          // IDs 33 to 37 are strings again, so the last block repeats the string rule after the
          // integer groups.
          if (field.Type == TType.String) {
            Caller_id = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 34:
          if (field.Type == TType.String) {
            Call_uuid = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 35:
          if (field.Type == TType.String) {
            Channel_name = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 36:
          if (field.Type == TType.String) {
            Sip_to_user = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        case 37:
          if (field.Type == TType.String) {
            Raw = iprot.ReadString();
          } else { 
            TProtocolUtil.Skip(iprot, field.Type);
          }
          break;
        // Unknown IDs are consumed with Skip so the stream stays aligned. A record carrying IDs
        // above 37 still decodes its known fields.
        default: 
          TProtocolUtil.Skip(iprot, field.Type);
          break;
      }
      // Runs after every handled or skipped field so the protocol's per-field framing stays
      // balanced before the next header is read.
      iprot.ReadFieldEnd();
    }
    // Closes the struct that ReadStructBegin opened. Without this call, a protocol that tracks
    // nesting would be left inside this struct.
    iprot.ReadStructEnd();
  }

  /// <summary>
  /// Writes the struct header, then fields in ascending ID order from 1 to 37, then a stop marker.
  /// A string field needs both a raised flag and a non-null value. A numeric field needs only its
  /// flag, because a long or int always has a value. Output depends on flags, not on whether a
  /// value differs from its default.
  /// </summary>
  public void Write(TProtocol oprot) {
    // The struct name is passed to the protocol. Read above never inspects it.
    TStruct struc = new TStruct("TCdr");
    oprot.WriteStructBegin(struc);
    // One TField instance is reused for every field. Name, Type and ID are all overwritten before
    // each WriteFieldBegin, so nothing carries over from the previous field.
    TField field = new TField();
    // Both conditions must hold. With Direction = "x" set through the property, ID 1 is written.
    // After a direct __isset.direction = false, or with a null value, nothing is written for ID 1,
    // and a reader keeps its own value for that field.
    if (Direction != null && __isset.direction) {
      field.Name = "direction";
      field.Type = TType.String;
      field.ID = 1;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Direction);
      oprot.WriteFieldEnd();
    }
    // The remaining string fields repeat the rule for Direction with their own name and ID. The
    // wire type and the Write call must match what Read expects for that ID.
    if (Uuid != null && __isset.uuid) {
      field.Name = "uuid";
      field.Type = TType.String;
      field.ID = 2;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Uuid);
      oprot.WriteFieldEnd();
    }
    if (Number_alias != null && __isset.number_alias) {
      field.Name = "number_alias";
      field.Type = TType.String;
      field.ID = 3;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Number_alias);
      oprot.WriteFieldEnd();
    }
    if (User_name != null && __isset.user_name) {
      field.Name = "user_name";
      field.Type = TType.String;
      field.ID = 4;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(User_name);
      oprot.WriteFieldEnd();
    }
    if (Domain_name != null && __isset.domain_name) {
      field.Name = "domain_name";
      field.Type = TType.String;
      field.ID = 5;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Domain_name);
      oprot.WriteFieldEnd();
    }
    if (Accountcode != null && __isset.accountcode) {
      field.Name = "accountcode";
      field.Type = TType.String;
      field.ID = 6;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Accountcode);
      oprot.WriteFieldEnd();
    }
    if (User_context != null && __isset.user_context) {
      field.Name = "user_context";
      field.Type = TType.String;
      field.ID = 7;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(User_context);
      oprot.WriteFieldEnd();
    }
    if (Effective_caller_id_name != null && __isset.effective_caller_id_name) {
      field.Name = "effective_caller_id_name";
      field.Type = TType.String;
      field.ID = 8;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Effective_caller_id_name);
      oprot.WriteFieldEnd();
    }
    if (Effective_caller_id_number != null && __isset.effective_caller_id_number) {
      field.Name = "effective_caller_id_number";
      field.Type = TType.String;
      field.ID = 9;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Effective_caller_id_number);
      oprot.WriteFieldEnd();
    }
    if (Dialed_extension != null && __isset.dialed_extension) {
      field.Name = "dialed_extension";
      field.Type = TType.String;
      field.ID = 10;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Dialed_extension);
      oprot.WriteFieldEnd();
    }
    if (Current_application != null && __isset.current_application) {
      field.Name = "current_application";
      field.Type = TType.String;
      field.ID = 11;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Current_application);
      oprot.WriteFieldEnd();
    }
    if (Endpoint_disposition != null && __isset.endpoint_disposition) {
      field.Name = "endpoint_disposition";
      field.Type = TType.String;
      field.ID = 12;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Endpoint_disposition);
      oprot.WriteFieldEnd();
    }
    if (Originate_disposition != null && __isset.originate_disposition) {
      field.Name = "originate_disposition";
      field.Type = TType.String;
      field.ID = 13;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Originate_disposition);
      oprot.WriteFieldEnd();
    }
    if (Bridge_uuid != null && __isset.bridge_uuid) {
      field.Name = "bridge_uuid";
      field.Type = TType.String;
      field.ID = 14;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Bridge_uuid);
      oprot.WriteFieldEnd();
    }
    if (Bridge_hangup_cause != null && __isset.bridge_hangup_cause) {
      field.Name = "bridge_hangup_cause";
      field.Type = TType.String;
      field.ID = 15;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Bridge_hangup_cause);
      oprot.WriteFieldEnd();
    }
    if (Hangup_cause != null && __isset.hangup_cause) {
      field.Name = "hangup_cause";
      field.Type = TType.String;
      field.ID = 16;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Hangup_cause);
      oprot.WriteFieldEnd();
    }
    // There is no null check here, so only the flag decides. For example, after Read fills
    // Uduration from an incoming I64, the flag is raised and a later Write sends the value back.
    if (__isset.uduration) {
      field.Name = "uduration";
      field.Type = TType.I64;
      field.ID = 17;
      oprot.WriteFieldBegin(field);
      oprot.WriteI64(Uduration);
      oprot.WriteFieldEnd();
    }
    if (__isset.billusec) {
      field.Name = "billusec";
      field.Type = TType.I64;
      field.ID = 18;
      oprot.WriteFieldBegin(field);
      oprot.WriteI64(Billusec);
      oprot.WriteFieldEnd();
    }
    if (__isset.progressusec) {
      field.Name = "progressusec";
      field.Type = TType.I64;
      field.ID = 19;
      oprot.WriteFieldBegin(field);
      oprot.WriteI64(Progressusec);
      oprot.WriteFieldEnd();
    }
    if (__isset.answerusec) {
      field.Name = "answerusec";
      field.Type = TType.I64;
      field.ID = 20;
      oprot.WriteFieldBegin(field);
      oprot.WriteI64(Answerusec);
      oprot.WriteFieldEnd();
    }
    if (__isset.created_time) {
      field.Name = "created_time";
      field.Type = TType.I64;
      field.ID = 21;
      oprot.WriteFieldBegin(field);
      oprot.WriteI64(Created_time);
      oprot.WriteFieldEnd();
    }
    if (__isset.profile_created_time) {
      field.Name = "profile_created_time";
      field.Type = TType.I64;
      field.ID = 22;
      oprot.WriteFieldBegin(field);
      oprot.WriteI64(Profile_created_time);
      oprot.WriteFieldEnd();
    }
    if (__isset.progress_time) {
      field.Name = "progress_time";
      field.Type = TType.I64;
      field.ID = 23;
      oprot.WriteFieldBegin(field);
      oprot.WriteI64(Progress_time);
      oprot.WriteFieldEnd();
    }
    if (__isset.progress_media_time) {
      field.Name = "progress_media_time";
      field.Type = TType.I64;
      field.ID = 24;
      oprot.WriteFieldBegin(field);
      oprot.WriteI64(Progress_media_time);
      oprot.WriteFieldEnd();
    }
    if (__isset.answered_time) {
      field.Name = "answered_time";
      field.Type = TType.I64;
      field.ID = 25;
      oprot.WriteFieldBegin(field);
      oprot.WriteI64(Answered_time);
      oprot.WriteFieldEnd();
    }
    if (__isset.hangup_time) {
      field.Name = "hangup_time";
      field.Type = TType.I64;
      field.ID = 26;
      oprot.WriteFieldBegin(field);
      oprot.WriteI64(Hangup_time);
      oprot.WriteFieldEnd();
    }
    if (__isset.resurrect_time) {
      field.Name = "resurrect_time";
      field.Type = TType.I64;
      field.ID = 27;
      oprot.WriteFieldBegin(field);
      oprot.WriteI64(Resurrect_time);
      oprot.WriteFieldEnd();
    }
    if (__isset.transfer_time) {
      field.Name = "transfer_time";
      field.Type = TType.I64;
      field.ID = 28;
      oprot.WriteFieldBegin(field);
      oprot.WriteI64(Transfer_time);
      oprot.WriteFieldEnd();
    }
    // Written between the I64 group and the I32 group, keeping the output in ascending ID order.
    // Read accepts fields in any order.
    if (Destination_number != null && __isset.destination_number) {
      field.Name = "destination_number";
      field.Type = TType.String;
      field.ID = 29;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Destination_number);
      oprot.WriteFieldEnd();
    }
    // Written with WriteI32 under TType.I32, the one type Read accepts for ID 30.
    if (__isset.lantaza_userid) {
      field.Name = "lantaza_userid";
      field.Type = TType.I32;
      field.ID = 30;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Lantaza_userid);
      oprot.WriteFieldEnd();
    }
    if (__isset.lantaza_other_userid) {
      field.Name = "lantaza_other_userid";
      field.Type = TType.I32;
      field.ID = 31;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Lantaza_other_userid);
      oprot.WriteFieldEnd();
    }
    if (__isset.lantaza_domainid) {
      field.Name = "lantaza_domainid";
      field.Type = TType.I32;
      field.ID = 32;
      oprot.WriteFieldBegin(field);
      oprot.WriteI32(Lantaza_domainid);
      oprot.WriteFieldEnd();
    }
    // The last five strings, IDs 33 to 37, follow the same flag and null rule as IDs 1 to 16.
    if (Caller_id != null && __isset.caller_id) {
      field.Name = "caller_id";
      field.Type = TType.String;
      field.ID = 33;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Caller_id);
      oprot.WriteFieldEnd();
    }
    if (Call_uuid != null && __isset.call_uuid) {
      field.Name = "call_uuid";
      field.Type = TType.String;
      field.ID = 34;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Call_uuid);
      oprot.WriteFieldEnd();
    }
    if (Channel_name != null && __isset.channel_name) {
      field.Name = "channel_name";
      field.Type = TType.String;
      field.ID = 35;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Channel_name);
      oprot.WriteFieldEnd();
    }
    if (Sip_to_user != null && __isset.sip_to_user) {
      field.Name = "sip_to_user";
      field.Type = TType.String;
      field.ID = 36;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Sip_to_user);
      oprot.WriteFieldEnd();
    }
    // Raw, ID 37, is the final field. It is written in full like any other string, so the encoded
    // size grows with its length.
    if (Raw != null && __isset.raw) {
      field.Name = "raw";
      field.Type = TType.String;
      field.ID = 37;
      oprot.WriteFieldBegin(field);
      oprot.WriteString(Raw);
      oprot.WriteFieldEnd();
    }
    // The stop marker is what ends the loop in Read. If it were omitted, a reader would take
    // whatever bytes follow as further field headers.
    oprot.WriteFieldStop();
    oprot.WriteStructEnd();
  }

  /// <summary>
  /// Lists all 37 values in ID order, whatever their flags say, so an unflagged field shows its
  /// constructor default and looks the same as one that was explicitly set. A null string appends
  /// nothing, leaving just the label before the next comma. Numbers are appended through
  /// StringBuilder's numeric overloads.
  /// </summary>
  public override string ToString() {
    StringBuilder __sb = new StringBuilder("TCdr(");
    __sb.Append("Direction: ");
    __sb.Append(Direction);
    __sb.Append(",Uuid: ");
    __sb.Append(Uuid);
    __sb.Append(",Number_alias: ");
    __sb.Append(Number_alias);
    __sb.Append(",User_name: ");
    __sb.Append(User_name);
    __sb.Append(",Domain_name: ");
    __sb.Append(Domain_name);
    __sb.Append(",Accountcode: ");
    __sb.Append(Accountcode);
    __sb.Append(",User_context: ");
    __sb.Append(User_context);
    __sb.Append(",Effective_caller_id_name: ");
    __sb.Append(Effective_caller_id_name);
    __sb.Append(",Effective_caller_id_number: ");
    __sb.Append(Effective_caller_id_number);
    __sb.Append(",Dialed_extension: ");
    __sb.Append(Dialed_extension);
    __sb.Append(",Current_application: ");
    __sb.Append(Current_application);
    __sb.Append(",Endpoint_disposition: ");
    __sb.Append(Endpoint_disposition);
    __sb.Append(",Originate_disposition: ");
    __sb.Append(Originate_disposition);
    __sb.Append(",Bridge_uuid: ");
    __sb.Append(Bridge_uuid);
    __sb.Append(",Bridge_hangup_cause: ");
    __sb.Append(Bridge_hangup_cause);
    __sb.Append(",Hangup_cause: ");
    __sb.Append(Hangup_cause);
    __sb.Append(",Uduration: ");
    __sb.Append(Uduration);
    __sb.Append(",Billusec: ");
    __sb.Append(Billusec);
    __sb.Append(",Progressusec: ");
    __sb.Append(Progressusec);
    __sb.Append(",Answerusec: ");
    __sb.Append(Answerusec);
    __sb.Append(",Created_time: ");
    __sb.Append(Created_time);
    __sb.Append(",Profile_created_time: ");
    __sb.Append(Profile_created_time);
    __sb.Append(",Progress_time: ");
    __sb.Append(Progress_time);
    __sb.Append(",Progress_media_time: ");
    __sb.Append(Progress_media_time);
    __sb.Append(",Answered_time: ");
    __sb.Append(Answered_time);
    __sb.Append(",Hangup_time: ");
    __sb.Append(Hangup_time);
    __sb.Append(",Resurrect_time: ");
    __sb.Append(Resurrect_time);
    __sb.Append(",Transfer_time: ");
    __sb.Append(Transfer_time);
    __sb.Append(",Destination_number: ");
    __sb.Append(Destination_number);
    __sb.Append(",Lantaza_userid: ");
    __sb.Append(Lantaza_userid);
    __sb.Append(",Lantaza_other_userid: ");
    __sb.Append(Lantaza_other_userid);
    __sb.Append(",Lantaza_domainid: ");
    __sb.Append(Lantaza_domainid);
    __sb.Append(",Caller_id: ");
    __sb.Append(Caller_id);
    __sb.Append(",Call_uuid: ");
    __sb.Append(Call_uuid);
    __sb.Append(",Channel_name: ");
    __sb.Append(Channel_name);
    __sb.Append(",Sip_to_user: ");
    __sb.Append(Sip_to_user);
    // Raw is appended last and uncut, so its length sets the length of the whole string.
    __sb.Append(",Raw: ");
    __sb.Append(Raw);
    // Closes the parenthesis opened by the "TCdr(" prefix passed to the StringBuilder constructor.
    __sb.Append(")");
    return __sb.ToString();
  }

}
