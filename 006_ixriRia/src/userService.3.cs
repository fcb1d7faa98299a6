public partial class userService
{
	public partial class save_mobilityconfiguration_args : Thrift.Protocol.TBase
	{
		/// <summary>
		/// Flags which fields have been assigned, so Write can leave unassigned fields off the wire
		/// rather than sending them as empty values.
		/// </summary>
		[System.Serializable]
		public struct Isset {
			public bool token;
			public bool mobilityconfigurations;
		}

		/// <summary>
		/// Fills this instance from the protocol stream, field by field, until the stop marker.
		/// Fields absent from the stream keep whatever values they already had, so reading into a
		/// fresh instance leaves them null.
		/// </summary>
		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			iprot.ReadStructBegin();
			// Fields may arrive in any order and in any subset, so the loop dispatches on each
			// field's ID rather than expecting a fixed sequence.
			while (true)
			{
				Thrift.Protocol.TField field = iprot.ReadFieldBegin();
				// The stop marker written by the peer's WriteFieldStop ends the struct. No field
				// body follows it, so leaving the loop before ReadFieldEnd keeps the begin/end
				// calls paired correctly.
				if (field.Type == Thrift.Protocol.TType.Stop) { 
					break;
				}
				// The IDs 1 and 2 here must match the IDs Write uses; changing either side alone
				// would make the other side skip the field without any error.
				switch (field.ID)
				{
					case 1:
						// Both the ID and the wire type are checked. A field 1 that arrives as,
						// for example, an I32 is skipped, and Token keeps its previous value
						// instead of the read throwing.
						if (field.Type == Thrift.Protocol.TType.String) {
							Token = iprot.ReadString();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 2:
						if (field.Type == Thrift.Protocol.TType.List) {
							{
								// A new list is created for every occurrence of field 2. If the
								// stream carried field 2 twice, the second list would replace the
								// first rather than being appended to it.
								Mobilityconfigurations = new System.Collections.Generic.List<TMobilityconfiguration>();
								Thrift.Protocol.TList _list5 = iprot.ReadListBegin();
								// The loop runs exactly the element count announced in the list
								// header. A header with count 0 yields an empty, non-null list.
								for( int _i6 = 0; _i6 < _list5.Count; ++_i6)
								{
									TMobilityconfiguration _elem7 = new TMobilityconfiguration();
									_elem7 = new TMobilityconfiguration();
									// Each element parses its own nested struct from the same
									// stream, which moves the stream past that element before the
									// next one is read.
									_elem7.Read(iprot);
									Mobilityconfigurations.Add(_elem7);
								}
								iprot.ReadListEnd();
							}
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					// Unknown IDs are consumed with Skip so the stream stays aligned on the next
					// field header. This lets a peer that sends extra fields be read without
					// error.
					default: 
						Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		/// <summary>
		/// Serialises only fields that are both flagged and non-null, in ascending ID order. It
		/// then writes the stop marker that Read depends on to end its loop.
		/// </summary>
		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("save_mobilityconfiguration_args");
			oprot.WriteStructBegin(struc);
			// One TField instance is reused for every field. Name, Type and ID are all overwritten
			// before each WriteFieldBegin, so any added field must set all three.
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();
			// A Token that was flagged but is null fails the null check and is omitted, so a
			// reader sees it as absent.
			if (Token != null && __isset.token) {
				field.Name = "token";
				field.Type = Thrift.Protocol.TType.String;
				field.ID = 1;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Token);
				oprot.WriteFieldEnd();
			}
			if (Mobilityconfigurations != null && __isset.mobilityconfigurations) {
				field.Name = "mobilityconfigurations";
				field.Type = Thrift.Protocol.TType.List;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				{
					// The header declares element type Struct and the list's current Count. The
					// number of element bodies written must match that count, so the list must not
					// change while Write runs.
					oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Mobilityconfigurations.Count));
					foreach (TMobilityconfiguration _iter8 in Mobilityconfigurations)
					{
						_iter8.Write(oprot);
					}
					oprot.WriteListEnd();
				}
				oprot.WriteFieldEnd();
			}
			// Without this marker the reader's loop would try to parse whatever bytes follow as
			// another field header.
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		/// <summary>
		/// Builds a debug string. Appending a null Token adds nothing, and the list goes through
		/// List's own ToString, which yields its type name rather than its elements.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("save_mobilityconfiguration_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Mobilityconfigurations: ");
			__sb.Append(Mobilityconfigurations);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply of the mobility save call: the returned list of configurations in field 0, or a
	/// ServerError in field 1.
	/// </summary>
	[System.Serializable]
	public class save_mobilityconfiguration_result : Thrift.Protocol.TBase
	{
		private System.Collections.Generic.List<TMobilityconfiguration> _success;
		private ServerError _serr;
		/// <summary>
		/// Public flags, set by the property setters below. Read sets a flag only when the matching
		/// field is actually present on the wire.
		/// </summary>
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool success;
			public bool serr;
		}

		/// <summary>
		/// Assigning this, even to null, marks success as set, and that flag decides which branch
		/// Write takes.
		/// </summary>
		public System.Collections.Generic.List<TMobilityconfiguration> Success
		{
			get
			{
				return _success;
			}
			set
			{
				__isset.success = true;
				this._success = value;
			}
		}

		public ServerError Serr
		{
			get
			{
				return _serr;
			}
			set
			{
				__isset.serr = true;
				this._serr = value;
			}
		}

		/// <summary>
		/// A new instance has both fields null and both flags false until a setter or Read assigns
		/// them.
		/// </summary>
		public save_mobilityconfiguration_result() {
		}

		/// <summary>
		/// Field 0 carries the success list and field 1 the error struct. Either may be missing, in
		/// which case that property stays null and its flag stays false.
		/// </summary>
		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			iprot.ReadStructBegin();
			while (true)
			{
				Thrift.Protocol.TField field = iprot.ReadFieldBegin();
				if (field.Type == Thrift.Protocol.TType.Stop) { 
					break;
				}
				switch (field.ID)
				{
					case 0:
						if (field.Type == Thrift.Protocol.TType.List) {
							{
								Success = new System.Collections.Generic.List<TMobilityconfiguration>();
								Thrift.Protocol.TList _list9 = iprot.ReadListBegin();
								for( int _i10 = 0; _i10 < _list9.Count; ++_i10)
								{
									TMobilityconfiguration _elem11 = new TMobilityconfiguration();
									_elem11 = new TMobilityconfiguration();
									_elem11.Read(iprot);
									Success.Add(_elem11);
								}
								iprot.ReadListEnd();
							}
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					// The error is read as a nested struct only when the wire type is Struct; any
					// other type on ID 1 is skipped like an unknown field.
					case 1:
						if (field.Type == Thrift.Protocol.TType.Struct) {
							Serr = new ServerError();
							Serr.Read(iprot);
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					default: 
						Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		/// <summary>
		/// Writes at most one of the two fields. Success wins whenever its flag is set, so a result
		/// with both flags set sends only the list.
		/// </summary>
		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("save_mobilityconfiguration_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// If success is flagged but null, nothing is written, even when Serr is set, because
			// the else branch is never reached. The reader then gets a struct with only the stop
			// marker.
			if (this.__isset.success) {
				if (Success != null) {
					field.Name = "Success";
					field.Type = Thrift.Protocol.TType.List;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					{
						// For example, a Success list of two configurations writes the header
						// (Struct, 2) followed by two nested struct bodies, each produced by the
						// element's own Write.
						oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
						foreach (TMobilityconfiguration _iter12 in Success)
						{
							_iter12.Write(oprot);
						}
						oprot.WriteListEnd();
					}
					oprot.WriteFieldEnd();
				}
			} else if (this.__isset.serr) {
				if (Serr != null) {
					field.Name = "Serr";
					field.Type = Thrift.Protocol.TType.Struct;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					Serr.Write(oprot);
					oprot.WriteFieldEnd();
				}
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("save_mobilityconfiguration_result(");
			__sb.Append("Success: ");
			__sb.Append(Success);
			__sb.Append(",Serr: ");
			// Serr is tested for null before its ToString is called, because calling it on null
			// would throw. Success is passed straight to Append, which accepts null.
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments of the mobility destroy call: a token string in field 1 and a configuration list
	/// in field 2, using the same field IDs and types as the save arguments.
	/// </summary>
	[System.Serializable]
	public class destroy_mobilityconfiguration_args : Thrift.Protocol.TBase
	{
		private string _token;
		private System.Collections.Generic.List<TMobilityconfiguration> _mobilityconfigurations;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
			public bool mobilityconfigurations;
		}

		public string Token
		{
			get
			{
				return _token;
			}
			set
			{
				// The flag is set whatever the value, so Token = null counts as assigned. Write's
				// null check still omits it.
				__isset.token = true;
				this._token = value;
			}
		}

		public System.Collections.Generic.List<TMobilityconfiguration> Mobilityconfigurations
		{
			get
			{
				return _mobilityconfigurations;
			}
			set
			{
				__isset.mobilityconfigurations = true;
				this._mobilityconfigurations = value;
			}
		}

		public destroy_mobilityconfiguration_args() {
		}

		/// <summary>
		/// Same layout as the save arguments. A mismatched wire type on either ID is skipped, and
		/// that property and its flag are left untouched.
		/// </summary>
		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			iprot.ReadStructBegin();
			while (true)
			{
				Thrift.Protocol.TField field = iprot.ReadFieldBegin();
				if (field.Type == Thrift.Protocol.TType.Stop) { 
					break;
				}
				switch (field.ID)
				{
					case 1:
						if (field.Type == Thrift.Protocol.TType.String) {
							Token = iprot.ReadString();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 2:
						if (field.Type == Thrift.Protocol.TType.List) {
							{
								// Going through the property sets the mobilityconfigurations flag,
								// so an empty list read from the wire is still written back on a
								// later Write.
								Mobilityconfigurations = new System.Collections.Generic.List<TMobilityconfiguration>();
								Thrift.Protocol.TList _list13 = iprot.ReadListBegin();
								for( int _i14 = 0; _i14 < _list13.Count; ++_i14)
								{
									TMobilityconfiguration _elem15 = new TMobilityconfiguration();
									_elem15 = new TMobilityconfiguration();
									_elem15.Read(iprot);
									Mobilityconfigurations.Add(_elem15);
								}
								iprot.ReadListEnd();
							}
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					default: 
						Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		/// <summary>
		/// Writes field 1 and then field 2, each only when both flagged and non-null, and always
		/// finishes with the stop marker.
		/// </summary>
		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("destroy_mobilityconfiguration_args");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();
			if (Token != null && __isset.token) {
				field.Name = "token";
				field.Type = Thrift.Protocol.TType.String;
				field.ID = 1;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Token);
				oprot.WriteFieldEnd();
			}
			if (Mobilityconfigurations != null && __isset.mobilityconfigurations) {
				field.Name = "mobilityconfigurations";
				field.Type = Thrift.Protocol.TType.List;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				{
					// The list header count is read from Count before iterating. For example,
					// three entries produce the header (Struct, 3) and then three struct bodies.
					oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Mobilityconfigurations.Count));
					foreach (TMobilityconfiguration _iter16 in Mobilityconfigurations)
					{
						_iter16.Write(oprot);
					}
					oprot.WriteListEnd();
				}
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		/// <summary>
		/// Token and the list are appended directly; a null for either adds nothing, and a non-null
		/// list shows only its type name.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("destroy_mobilityconfiguration_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Mobilityconfigurations: ");
			__sb.Append(Mobilityconfigurations);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply of the mobility destroy call. Its only field is an optional ServerError in field 1; a
	/// reply carrying no fields leaves Serr null and its flag false.
	/// </summary>
	[System.Serializable]
	public class destroy_mobilityconfiguration_result : Thrift.Protocol.TBase
	{
		private ServerError _serr;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool serr;
		}

		public ServerError Serr
		{
			get
			{
				return _serr;
			}
			set
			{
				__isset.serr = true;
				this._serr = value;
			}
		}

		public destroy_mobilityconfiguration_result() {
		}

		/// <summary>
		/// Only ID 1 with wire type Struct is read; everything else, including a field with ID 0,
		/// is skipped.
		/// </summary>
		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			iprot.ReadStructBegin();
			while (true)
			{
				Thrift.Protocol.TField field = iprot.ReadFieldBegin();
				if (field.Type == Thrift.Protocol.TType.Stop) { 
					break;
				}
				switch (field.ID)
				{
					case 1:
						if (field.Type == Thrift.Protocol.TType.Struct) {
							Serr = new ServerError();
							Serr.Read(iprot);
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					default: 
						Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		/// <summary>
		/// When Serr is unflagged or null, the output is an empty struct containing just the stop
		/// marker.
		/// </summary>
		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("destroy_mobilityconfiguration_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			if (this.__isset.serr) {
				if (Serr != null) {
					field.Name = "Serr";
					field.Type = Thrift.Protocol.TType.Struct;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					Serr.Write(oprot);
					oprot.WriteFieldEnd();
				}
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		/// <summary>
		/// Serr is guarded against null before ToString, giving "&lt;null&gt;" when no error is
		/// present.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("destroy_mobilityconfiguration_result(");
			__sb.Append("Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments of the wifi read call: a token (1), a search filter struct (2), a cls string (3)
	/// and an integer object id (4).
	/// </summary>
	[System.Serializable]
	public class read_wificonfiguration_args : Thrift.Protocol.TBase
	{
		private string _token;
		private ORMFilter _search_filter;
		private string _cls;
		/// <summary>
		/// As a value type, the id cannot be null, so its flag is the only way to tell an unset id
		/// from an explicit 0.
		/// </summary>
		private int _object_id;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
			public bool search_filter;
			public bool cls;
			public bool object_id;
		}

		public string Token
		{
			get
			{
				return _token;
			}
			set
			{
				__isset.token = true;
				this._token = value;
			}
		}

		public ORMFilter Search_filter
		{
			get
			{
				return _search_filter;
			}
			set
			{
				__isset.search_filter = true;
				this._search_filter = value;
			}
		}

		public string Cls
		{
			get
			{
				return _cls;
			}
			set
			{
				__isset.cls = true;
				this._cls = value;
			}
		}

		/// <summary>
		/// Assigning Object_id = 0 sets the flag, and Write then sends 0. Leaving it unassigned
		/// sends nothing at all.
		/// </summary>
		public int Object_id
		{
			get
			{
				return _object_id;
			}
			set
			{
				__isset.object_id = true;
				this._object_id = value;
			}
		}

		public read_wificonfiguration_args() {
		}

		/// <summary>
		/// Each of the four IDs checks its expected wire type. For example, a stream carrying only
		/// fields 1 and 4 leaves Search_filter and Cls null with their flags false.
		/// </summary>
		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			iprot.ReadStructBegin();
			while (true)
			{
				Thrift.Protocol.TField field = iprot.ReadFieldBegin();
				if (field.Type == Thrift.Protocol.TType.Stop) { 
					break;
				}
				switch (field.ID)
				{
					case 1:
						if (field.Type == Thrift.Protocol.TType.String) {
							Token = iprot.ReadString();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 2:
						// A fresh ORMFilter is created and reads its own nested struct from the
						// stream, replacing any filter already held.
						if (field.Type == Thrift.Protocol.TType.Struct) {
							Search_filter = new ORMFilter();
							Search_filter.Read(iprot);
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 3:
						if (field.Type == Thrift.Protocol.TType.String) {
							Cls = iprot.ReadString();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					// The id is read only when the wire type is I32; an I64 sent on ID 4 would be
					// skipped, and Object_id would keep its previous value.
					case 4:
						if (field.Type == Thrift.Protocol.TType.I32) {
							Object_id = iprot.ReadI32();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					default: 
						Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		/// <summary>
		/// Writes the fields in ID order 1 to 4, each only when flagged. The three reference-typed
		/// fields must also be non-null.
		/// </summary>
		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("read_wificonfiguration_args");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();
			if (Token != null && __isset.token) {
				field.Name = "token";
				field.Type = Thrift.Protocol.TType.String;
				field.ID = 1;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Token);
				oprot.WriteFieldEnd();
			}
			if (Search_filter != null && __isset.search_filter) {
				field.Name = "search_filter";
				field.Type = Thrift.Protocol.TType.Struct;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				Search_filter.Write(oprot);
				oprot.WriteFieldEnd();
			}
			if (Cls != null && __isset.cls) {
				field.Name = "cls";
				field.Type = Thrift.Protocol.TType.String;
				field.ID = 3;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Cls);
				oprot.WriteFieldEnd();
			}
			// Because there is no null check here, the flag alone decides. A default-constructed
			// instance therefore omits the id instead of sending 0.
			if (__isset.object_id) {
				field.Name = "object_id";
				field.Type = Thrift.Protocol.TType.I32;
				field.ID = 4;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(Object_id);
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_wificonfiguration_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Search_filter: ");
			__sb.Append(Search_filter== null ? "<null>" : Search_filter.ToString());
			__sb.Append(",Cls: ");
			__sb.Append(Cls);
			__sb.Append(",Object_id: ");
			// Object_id is always printed as a number, 0 when unset, so this string cannot tell an
			// unset id from zero.
			__sb.Append(Object_id);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply of the wifi read call: field 0 maps integer keys to lists of wifi configurations, and
	/// field 1 carries a ServerError.
	/// </summary>
	[System.Serializable]
	public class read_wificonfiguration_result : Thrift.Protocol.TBase
	{
		/// <summary>
		/// Write reads Count on each value list, so every list stored in this dictionary must be
		/// non-null when the result is serialised.
		/// </summary>
		private System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TWificonfiguration>> _success;
		private ServerError _serr;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool success;
			public bool serr;
		}

		public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TWificonfiguration>> Success
		{
			get
			{
				return _success;
			}
			set
			{
				__isset.success = true;
				this._success = value;
			}
		}

		public ServerError Serr
		{
			get
			{
				return _serr;
			}
			set
			{
				__isset.serr = true;
				this._serr = value;
			}
		}

		public read_wificonfiguration_result() {
		}

		/// <summary>
		/// Field 0 must arrive as a Map and field 1 as a Struct. Any other combination of ID and
		/// type is skipped without changing the properties.
		/// </summary>
		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			iprot.ReadStructBegin();
			while (true)
			{
				Thrift.Protocol.TField field = iprot.ReadFieldBegin();
				if (field.Type == Thrift.Protocol.TType.Stop) { 
					break;
				}
				switch (field.ID)
				{
					case 0:
						if (field.Type == Thrift.Protocol.TType.Map) {
							{
								// The dictionary is assigned through the property, which sets the
								// success flag. An empty map on the wire yields an empty, non-null
								// dictionary.
								Success = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TWificonfiguration>>();
								// The map header gives the entry count. Each entry is an I32 key
								// followed immediately by a list, and they are read in that order.
								Thrift.Protocol.TMap _map17 = iprot.ReadMapBegin();
								for( int _i18 = 0; _i18 < _map17.Count; ++_i18)
								{
									int _key19;
									System.Collections.Generic.List<TWificonfiguration> _val20;
									// The key must be read before its list, matching the order
									// Write emits them; swapping the two would misparse the
									// stream.
									_key19 = iprot.ReadI32();
									{
										_val20 = new System.Collections.Generic.List<TWificonfiguration>();
										Thrift.Protocol.TList _list21 = iprot.ReadListBegin();
										for( int _i22 = 0; _i22 < _list21.Count; ++_i22)
										{
											TWificonfiguration _elem23 = new TWificonfiguration();
											_elem23 = new TWificonfiguration();
											_elem23.Read(iprot);
											_val20.Add(_elem23);
										}
										iprot.ReadListEnd();
									}
									// Indexer assignment is used instead of Add, so a key repeated
									// in the stream keeps the last list read rather than throwing.
									Success[_key19] = _val20;
								}
								iprot.ReadMapEnd();
							}
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 1:
						if (field.Type == Thrift.Protocol.TType.Struct) {
							Serr = new ServerError();
							Serr.Read(iprot);
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					default: 
						Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		/// <summary>
		/// Like the save result, writes the map when success is flagged and non-null, otherwise
		/// Serr when flagged and non-null, and never both.
		/// </summary>
		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("read_wificonfiguration_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			if (this.__isset.success) {
				if (Success != null) {
					field.Name = "Success";
					field.Type = Thrift.Protocol.TType.Map;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					{
						// For example, {5: three configurations, 9: empty list} writes the header
						// (I32, List, 2), then 5, (Struct, 3) and three structs, then 9 and
						// (Struct, 0).
						oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I32, Thrift.Protocol.TType.List, Success.Count));
						// Entries are written in the dictionary's enumeration order. This class's
						// Read rebuilds a dictionary, so that order has no effect on it.
						foreach (int _iter24 in Success.Keys)
						{
							 oprot.WriteI32(_iter24);
							{
								// The value list is looked up by key twice, once for the count and
								// once for the iteration; both lookups return the same list.
								oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success[_iter24].Count));
								foreach (TWificonfiguration _iter25 in Success[_iter24])
								{
									_iter25.Write(oprot);
								}
								oprot.WriteListEnd();
							}
						}
						oprot.WriteMapEnd();
					}
					oprot.WriteFieldEnd();
				}
			} else if (this.__isset.serr) {
				if (Serr != null) {
					field.Name = "Serr";
					field.Type = Thrift.Protocol.TType.Struct;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					Serr.Write(oprot);
					oprot.WriteFieldEnd();
				}
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		/// <summary>
		/// Success is appended through Dictionary's ToString, which gives its type name, so the
		/// keys and lists are not shown in this string.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_wificonfiguration_result(");
			__sb.Append("Success: ");
			__sb.Append(Success);
			__sb.Append(",Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments of the wifi save call: a token string in field 1 and a list of wifi configurations
	/// in field 2.
	/// </summary>
	[System.Serializable]
	public class save_wificonfiguration_args : Thrift.Protocol.TBase
	{
		private string _token;
		private System.Collections.Generic.List<TWificonfiguration> _wificonfigurations;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
			public bool wificonfigurations;
		}

		public string Token
		{
			get
			{
				return _token;
			}
			set
			{
				__isset.token = true;
				this._token = value;
			}
		}

		public System.Collections.Generic.List<TWificonfiguration> Wificonfigurations
		{
			get
			{
				return _wificonfigurations;
			}
			set
			{
				__isset.wificonfigurations = true;
				this._wificonfigurations = value;
			}
		}

		public save_wificonfiguration_args() {
		}

		/// <summary>
		/// Field 2 is accepted only as a List; a struct or map on that ID is skipped, leaving
		/// Wificonfigurations unchanged.
		/// </summary>
		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			iprot.ReadStructBegin();
			while (true)
			{
				Thrift.Protocol.TField field = iprot.ReadFieldBegin();
				if (field.Type == Thrift.Protocol.TType.Stop) { 
					break;
				}
				switch (field.ID)
				{
					case 1:
						if (field.Type == Thrift.Protocol.TType.String) {
							Token = iprot.ReadString();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 2:
						if (field.Type == Thrift.Protocol.TType.List) {
							{
								// The new list replaces any earlier one, and its flag is set even
								// when the wire list is empty.
								Wificonfigurations = new System.Collections.Generic.List<TWificonfiguration>();
								Thrift.Protocol.TList _list26 = iprot.ReadListBegin();
								for( int _i27 = 0; _i27 < _list26.Count; ++_i27)
								{
									TWificonfiguration _elem28 = new TWificonfiguration();
									_elem28 = new TWificonfiguration();
									_elem28.Read(iprot);
									Wificonfigurations.Add(_elem28);
								}
								iprot.ReadListEnd();
							}
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					default: 
						Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		/// <summary>
		/// Omits any field that is unflagged or null, so a default instance writes only the struct
		/// header and the stop marker.
		/// </summary>
		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("save_wificonfiguration_args");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();
			if (Token != null && __isset.token) {
				field.Name = "token";
				field.Type = Thrift.Protocol.TType.String;
				field.ID = 1;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Token);
				oprot.WriteFieldEnd();
			}
			// The list is written only when flagged and non-null. An empty but flagged list still
			// produces a field with header (Struct, 0).
			if (Wificonfigurations != null && __isset.wificonfigurations) {
				field.Name = "wificonfigurations";
				field.Type = Thrift.Protocol.TType.List;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				{
					oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Wificonfigurations.Count));
					foreach (TWificonfiguration _iter29 in Wificonfigurations)
					{
						_iter29.Write(oprot);
					}
					oprot.WriteListEnd();
				}
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		/// <summary>
		/// A null Token appends nothing, and the configuration list shows only its type name.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("save_wificonfiguration_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Wificonfigurations: ");
			__sb.Append(Wificonfigurations);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply of the wifi save call: the saved list in field 0, or a ServerError in field 1.
	/// </summary>
	[System.Serializable]
	public class save_wificonfiguration_result : Thrift.Protocol.TBase
	{
		private System.Collections.Generic.List<TWificonfiguration> _success;
		private ServerError _serr;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool success;
			public bool serr;
		}

		public System.Collections.Generic.List<TWificonfiguration> Success
		{
			get
			{
				return _success;
			}
			set
			{
				__isset.success = true;
				this._success = value;
			}
		}

		public ServerError Serr
		{
			get
			{
				return _serr;
			}
			set
			{
				__isset.serr = true;
				this._serr = value;
			}
		}

		public save_wificonfiguration_result() {
		}

		/// <summary>
		/// Either field can be absent; an unexpected ID or wire type is skipped, and the remaining
		/// fields are still read.
		/// </summary>
		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			iprot.ReadStructBegin();
			while (true)
			{
				Thrift.Protocol.TField field = iprot.ReadFieldBegin();
				if (field.Type == Thrift.Protocol.TType.Stop) { 
					break;
				}
				switch (field.ID)
				{
					case 0:
						if (field.Type == Thrift.Protocol.TType.List) {
							{
								// Assigning through Success sets the success flag, so after Read
								// the flag shows whether field 0 was actually received.
								Success = new System.Collections.Generic.List<TWificonfiguration>();
								Thrift.Protocol.TList _list30 = iprot.ReadListBegin();
								for( int _i31 = 0; _i31 < _list30.Count; ++_i31)
								{
									TWificonfiguration _elem32 = new TWificonfiguration();
									_elem32 = new TWificonfiguration();
									_elem32.Read(iprot);
									Success.Add(_elem32);
								}
								iprot.ReadListEnd();
							}
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 1:
						if (field.Type == Thrift.Protocol.TType.Struct) {
							Serr = new ServerError();
							Serr.Read(iprot);
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					default: 
						Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		/// <summary>
		/// Success takes priority over Serr, so only the list is sent when both are flagged.
		/// </summary>
		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("save_wificonfiguration_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// A flagged but null Success suppresses both fields, including a flagged Serr, because
			// the else branch is skipped.
			if (this.__isset.success) {
				if (Success != null) {
					field.Name = "Success";
					field.Type = Thrift.Protocol.TType.List;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					{
						oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
						foreach (TWificonfiguration _iter33 in Success)
						{
							_iter33.Write(oprot);
						}
						oprot.WriteListEnd();
					}
					oprot.WriteFieldEnd();
				}
			} else if (this.__isset.serr) {
				if (Serr != null) {
					field.Name = "Serr";
					field.Type = Thrift.Protocol.TType.Struct;
					field.ID = 1;
					oprot.WriteFieldBegin(field);
					Serr.Write(oprot);
					oprot.WriteFieldEnd();
				}
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		/// <summary>
		/// Serr is guarded against null; Success is appended as is, showing its type name or
		/// nothing when null.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("save_wificonfiguration_result(");
			__sb.Append("Success: ");
			__sb.Append(Success);
			__sb.Append(",Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	[System.Serializable]
	public partial class destroy_wificonfiguration_args : Thrift.Protocol.TBase
	{
		private string _token;
		private System.Collections.Generic.List<TWificonfiguration> _wificonfigurations;
		/// <summary>
		/// Written by both setters below; Write checks these flags together with a null test before
		/// emitting each field.
		/// </summary>
		public Isset __isset;

		public string Token
		{
			get
			{
				return _token;
			}
			set
			{
				__isset.token = true;
				this._token = value;
			}
		}

		public System.Collections.Generic.List<TWificonfiguration> Wificonfigurations
		{
			get
			{
				return _wificonfigurations;
			}
			set
			{
				__isset.wificonfigurations = true;
				this._wificonfigurations = value;
			}
		}

		public destroy_wificonfiguration_args() {
		}

		/// <summary>
		/// Reads the token (ID 1, String) and the wifi configuration list (ID 2, List); anything
		/// else is skipped so the stream stays aligned.
		/// </summary>
		public void Read (Thrift.Protocol.TProtocol iprot)
		{
			iprot.ReadStructBegin();
			while (true)
			{
				Thrift.Protocol.TField field = iprot.ReadFieldBegin();
				if (field.Type == Thrift.Protocol.TType.Stop) { 
					break;
				}
				switch (field.ID)
				{
					case 1:
						if (field.Type == Thrift.Protocol.TType.String) {
							Token = iprot.ReadString();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 2:
						if (field.Type == Thrift.Protocol.TType.List) {
							{
								// A fresh list is built for each occurrence of field 2, and the
								// element count comes from the list header.
								Wificonfigurations = new System.Collections.Generic.List<TWificonfiguration>();
								Thrift.Protocol.TList _list34 = iprot.ReadListBegin();
								for( int _i35 = 0; _i35 < _list34.Count; ++_i35)
								{
									TWificonfiguration _elem36 = new TWificonfiguration();
									_elem36 = new TWificonfiguration();
									_elem36.Read(iprot);
									Wificonfigurations.Add(_elem36);
								}
								iprot.ReadListEnd();
							}
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					default: 
						Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		/// <summary>
		/// Writes the token and then the list when each is flagged and non-null, reusing one TField
		/// whose Name, Type and ID are reset for every field.
		/// </summary>
		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("destroy_wificonfiguration_args");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();
			if (Token != null && __isset.token) {
				field.Name = "token";
				field.Type = Thrift.Protocol.TType.String;
				field.ID = 1;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Token);
				oprot.WriteFieldEnd();
			}
			// The list header's count must equal the number of element bodies that follow, so the
			// list must stay unchanged until Write returns.
			if (Wificonfigurations != null && __isset.wificonfigurations) {
				field.Name = "wificonfigurations";
				field.Type = Thrift.Protocol.TType.List;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				{
					oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Wificonfigurations.Count));
					foreach (TWificonfiguration _iter37 in Wificonfigurations)
					{
						_iter37.Write(oprot);
					}
					oprot.WriteListEnd();
				}
				oprot.WriteFieldEnd();
			}
			// The stop marker ends the struct, letting a reader's loop exit without trying to
			// parse further bytes as a field.
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

	}

}
