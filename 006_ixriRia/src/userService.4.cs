// The rest of userService: the Iface the Client and Processor implement, the Processor's
// functions and the call structs that userService.3.cs does not hold.
using System.Collections.Generic;
using Thrift.Protocol;

public partial class userService
{
	/// <summary>
	/// The calls of the service: the Client sends them, the Processor hands them to an implementation.
	/// </summary>
	public interface Iface : baseService.Iface {
		/// <summary>
		/// Each method is reached through a *_Process method in Processor. That method passes the
		/// decoded args fields in declared order and stores the return value in the result's
		/// Success. A ServerError thrown here becomes the result's Serr instead.
		/// </summary>
		Dictionary<int, List<TUser>> read(string token, ORMFilter filter);
		Dictionary<int, List<TUser>> unprivileged_read(string token, ORMFilter filter);
		/// <summary>
		/// The returned list of TUser is written back as field 0 of save_result. A null return
		/// still raises the success flag but writes no field.
		/// </summary>
		List<TUser> save(string token, List<TUser> users);
		/// <summary>
		/// void methods still produce a reply: when the call returns normally, the Processor writes
		/// a result struct that holds no fields.
		/// </summary>
		void destroy(string token, List<TUser> users);
		List<TActivity> get_avatar_roles(string token);
		List<TActivity> get_user_roles(string token, int user_id);
		/// <summary>
		/// overwrite and importfile are both plain strings; nothing in this interface constrains
		/// their content.
		/// </summary>
		void importUsersCsv(string token, string overwrite, string importfile);
		void exportUsersCsv(string token);
		/// <summary>
		/// The four-argument read_* methods take token, search_filter, cls and object_id. object_id
		/// is an int, so a caller that never set it is handed 0.
		/// </summary>
		Dictionary<int, List<TFaxconfiguration>> read_faxconfiguration(string token, ORMFilter search_filter, string cls, int object_id);
		List<TFaxconfiguration> save_faxconfiguration(string token, List<TFaxconfiguration> faxconfigurations);
		void destroy_faxconfiguration(string token, List<TFaxconfiguration> faxconfigurations);
		Dictionary<int, List<TMobilityconfiguration>> read_mobilityconfiguration(string token, ORMFilter search_filter, string cls, int object_id);
		List<TMobilityconfiguration> save_mobilityconfiguration(string token, List<TMobilityconfiguration> mobilityconfigurations);
		void destroy_mobilityconfiguration(string token, List<TMobilityconfiguration> mobilityconfigurations);
		Dictionary<int, List<TWificonfiguration>> read_wificonfiguration(string token, ORMFilter search_filter, string cls, int object_id);
		List<TWificonfiguration> save_wificonfiguration(string token, List<TWificonfiguration> wificonfigurations);
		void destroy_wificonfiguration(string token, List<TWificonfiguration> wificonfigurations);
		Dictionary<int, List<TVoicemailconfiguration>> read_voicemailconfiguration(string token, ORMFilter search_filter, string cls, int object_id);
		List<TVoicemailconfiguration> save_voicemailconfiguration(string token, List<TVoicemailconfiguration> voicemailconfigurations);
		void destroy_voicemailconfiguration(string token, List<TVoicemailconfiguration> voicemailconfigurations);
		Dictionary<int, List<TRecallconfiguration>> read_recallconfiguration(string token, ORMFilter search_filter, string cls, int object_id);
		List<TRecallconfiguration> save_recallconfiguration(string token, List<TRecallconfiguration> recallconfigurations);
		void destroy_recallconfiguration(string token, List<TRecallconfiguration> recallconfigurations);
		Dictionary<int, List<TCallforward>> read_callforward(string token, ORMFilter search_filter, string cls, int object_id);
		List<TCallforward> save_callforward(string token, List<TCallforward> callforwards);
		void destroy_callforward(string token, List<TCallforward> callforwards);
		/// <summary>
		/// Both ids are ints and reach the implementation as decoded, with 0 for any id left out of
		/// the call.
		/// </summary>
		void apply_callforward(string token, int callforward_id, int user_id);
		Dictionary<int, List<TCallrecordconfuser>> read_callrecordconfiguration(string token, ORMFilter search_filter, string cls, int object_id);
		List<TCallrecordconfuser> save_callrecordconfiguration(string token, List<TCallrecordconfuser> callrecordconfigurations);
		void destroy_callrecordconfiguration(string token, List<TCallrecordconfuser> callrecordconfigurations);
		Dictionary<int, List<TExtension>> read_myextensions(string token, ORMFilter filter);
		/// <summary>
		/// set_pin and read_pin_by_user return a bare int, which their result structs hold as a
		/// value type alongside its own isset flag.
		/// </summary>
		int set_pin(string token);
		int read_pin_by_user(string token);
		void dialer(string token);
	}

	public partial class Processor {
		/// <summary>
		/// Handles one save_wificonfiguration call once its message header has been consumed. It
		/// decodes the args from iprot, closes the incoming message, runs the implementation, then
		/// writes a Reply with the caller's seqid and flushes. Each *_Process method below runs
		/// this same sequence, differing only in its args and result types and in the fields it
		/// forwards.
		/// </summary>
		public void save_wificonfiguration_Process(int seqid, TProtocol iprot, TProtocol oprot) {
			save_wificonfiguration_args args = new save_wificonfiguration_args();
			args.Read(iprot);
			// Closing the incoming message before any reply is written leaves iprot positioned at
			// the next call on the connection.
			iprot.ReadMessageEnd();
			save_wificonfiguration_result result = new save_wificonfiguration_result();
			try {
				// If the implementation throws, this assignment never happens. __isset.success
				// then stays false, and the result falls through to its Serr branch when written.
				result.Success = iface_.save_wificonfiguration(args.Token, args.Wificonfigurations);
			} catch (ServerError serr) {
				// Only ServerError becomes a reply. Any other exception escapes before
				// WriteMessageBegin, so no Reply is sent for this seqid.
				result.Serr = serr;
			}
			// Echoing seqid lets the caller pair this Reply with its Call; the message name is the
			// literal method name.
			oprot.WriteMessageBegin(new TMessage("save_wificonfiguration", TMessageType.Reply, seqid));
			result.Write(oprot);
			oprot.WriteMessageEnd();
			// Flush pushes out the whole reply; until then the bytes may still sit in the
			// transport's buffer.
			oprot.Transport.Flush();
		}

		/// <summary>
		/// The implementation returns void, so on success the result carries nothing and is written
		/// as an empty struct with only the stop marker.
		/// </summary>
		public void destroy_wificonfiguration_Process(int seqid, TProtocol iprot, TProtocol oprot) {
			destroy_wificonfiguration_args args = new destroy_wificonfiguration_args();
			args.Read(iprot);
			iprot.ReadMessageEnd();
			destroy_wificonfiguration_result result = new destroy_wificonfiguration_result();
			try {
				iface_.destroy_wificonfiguration(args.Token, args.Wificonfigurations);
			} catch (ServerError serr) {
				result.Serr = serr;
			}
			oprot.WriteMessageBegin(new TMessage("destroy_wificonfiguration", TMessageType.Reply, seqid));
			result.Write(oprot);
			oprot.WriteMessageEnd();
			oprot.Transport.Flush();
		}

		/// <summary>
		/// Forwards all four arguments as decoded. Any the client omitted arrive as defaults: null
		/// for Search_filter and Cls, 0 for Object_id.
		/// </summary>
		public void read_voicemailconfiguration_Process(int seqid, TProtocol iprot, TProtocol oprot) {
			read_voicemailconfiguration_args args = new read_voicemailconfiguration_args();
			args.Read(iprot);
			iprot.ReadMessageEnd();
			read_voicemailconfiguration_result result = new read_voicemailconfiguration_result();
			try {
				result.Success = iface_.read_voicemailconfiguration(args.Token, args.Search_filter, args.Cls, args.Object_id);
			} catch (ServerError serr) {
				result.Serr = serr;
			}
			oprot.WriteMessageBegin(new TMessage("read_voicemailconfiguration", TMessageType.Reply, seqid));
			result.Write(oprot);
			oprot.WriteMessageEnd();
			oprot.Transport.Flush();
		}

		/// <summary>
		/// A null list returned by the implementation still raises __isset.success, and the
		/// result's Write then emits neither field.
		/// </summary>
		public void save_voicemailconfiguration_Process(int seqid, TProtocol iprot, TProtocol oprot) {
			save_voicemailconfiguration_args args = new save_voicemailconfiguration_args();
			args.Read(iprot);
			iprot.ReadMessageEnd();
			save_voicemailconfiguration_result result = new save_voicemailconfiguration_result();
			try {
				result.Success = iface_.save_voicemailconfiguration(args.Token, args.Voicemailconfigurations);
			} catch (ServerError serr) {
				result.Serr = serr;
			}
			oprot.WriteMessageBegin(new TMessage("save_voicemailconfiguration", TMessageType.Reply, seqid));
			result.Write(oprot);
			oprot.WriteMessageEnd();
			oprot.Transport.Flush();
		}

		/// <summary>
		/// Same void pattern as destroy_wificonfiguration_Process: a normal return yields a reply
		/// holding only the stop marker.
		/// </summary>
		public void destroy_voicemailconfiguration_Process(int seqid, TProtocol iprot, TProtocol oprot) {
			destroy_voicemailconfiguration_args args = new destroy_voicemailconfiguration_args();
			args.Read(iprot);
			iprot.ReadMessageEnd();
			destroy_voicemailconfiguration_result result = new destroy_voicemailconfiguration_result();
			try {
				iface_.destroy_voicemailconfiguration(args.Token, args.Voicemailconfigurations);
			} catch (ServerError serr) {
				result.Serr = serr;
			}
			oprot.WriteMessageBegin(new TMessage("destroy_voicemailconfiguration", TMessageType.Reply, seqid));
			result.Write(oprot);
			oprot.WriteMessageEnd();
			oprot.Transport.Flush();
		}

		/// <summary>
		/// The returned dictionary is written as an I32-keyed map whose values are lists of
		/// TRecallconfiguration structs.
		/// </summary>
		public void read_recallconfiguration_Process(int seqid, TProtocol iprot, TProtocol oprot) {
			read_recallconfiguration_args args = new read_recallconfiguration_args();
			args.Read(iprot);
			iprot.ReadMessageEnd();
			read_recallconfiguration_result result = new read_recallconfiguration_result();
			try {
				result.Success = iface_.read_recallconfiguration(args.Token, args.Search_filter, args.Cls, args.Object_id);
			} catch (ServerError serr) {
				result.Serr = serr;
			}
			oprot.WriteMessageBegin(new TMessage("read_recallconfiguration", TMessageType.Reply, seqid));
			result.Write(oprot);
			oprot.WriteMessageEnd();
			oprot.Transport.Flush();
		}

		/// <summary>
		/// The list sent in the call is handed to the implementation as decoded, and the list it
		/// returns becomes field 0 of the reply.
		/// </summary>
		public void save_recallconfiguration_Process(int seqid, TProtocol iprot, TProtocol oprot) {
			save_recallconfiguration_args args = new save_recallconfiguration_args();
			args.Read(iprot);
			iprot.ReadMessageEnd();
			save_recallconfiguration_result result = new save_recallconfiguration_result();
			try {
				result.Success = iface_.save_recallconfiguration(args.Token, args.Recallconfigurations);
			} catch (ServerError serr) {
				result.Serr = serr;
			}
			oprot.WriteMessageBegin(new TMessage("save_recallconfiguration", TMessageType.Reply, seqid));
			result.Write(oprot);
			oprot.WriteMessageEnd();
			oprot.Transport.Flush();
		}

		/// <summary>
		/// Exceptions other than ServerError propagate to this method's caller; by then the input
		/// message has already been consumed.
		/// </summary>
		public void destroy_recallconfiguration_Process(int seqid, TProtocol iprot, TProtocol oprot) {
			destroy_recallconfiguration_args args = new destroy_recallconfiguration_args();
			args.Read(iprot);
			iprot.ReadMessageEnd();
			destroy_recallconfiguration_result result = new destroy_recallconfiguration_result();
			try {
				iface_.destroy_recallconfiguration(args.Token, args.Recallconfigurations);
			} catch (ServerError serr) {
				result.Serr = serr;
			}
			oprot.WriteMessageBegin(new TMessage("destroy_recallconfiguration", TMessageType.Reply, seqid));
			result.Write(oprot);
			oprot.WriteMessageEnd();
			oprot.Transport.Flush();
		}

		/// <summary>
		/// For a call carrying only a token, the implementation receives a null filter, a null cls
		/// and an object id of 0.
		/// </summary>
		public void read_callforward_Process(int seqid, TProtocol iprot, TProtocol oprot) {
			read_callforward_args args = new read_callforward_args();
			args.Read(iprot);
			iprot.ReadMessageEnd();
			read_callforward_result result = new read_callforward_result();
			try {
				result.Success = iface_.read_callforward(args.Token, args.Search_filter, args.Cls, args.Object_id);
			} catch (ServerError serr) {
				result.Serr = serr;
			}
			oprot.WriteMessageBegin(new TMessage("read_callforward", TMessageType.Reply, seqid));
			result.Write(oprot);
			oprot.WriteMessageEnd();
			oprot.Transport.Flush();
		}

		/// <summary>
		/// The saved call forwards come back through result.Success and are written element by
		/// element, each through TCallforward's own Write.
		/// </summary>
		public void save_callforward_Process(int seqid, TProtocol iprot, TProtocol oprot) {
			save_callforward_args args = new save_callforward_args();
			args.Read(iprot);
			iprot.ReadMessageEnd();
			save_callforward_result result = new save_callforward_result();
			try {
				result.Success = iface_.save_callforward(args.Token, args.Callforwards);
			} catch (ServerError serr) {
				result.Serr = serr;
			}
			oprot.WriteMessageBegin(new TMessage("save_callforward", TMessageType.Reply, seqid));
			result.Write(oprot);
			oprot.WriteMessageEnd();
			oprot.Transport.Flush();
		}

		/// <summary>
		/// On a caught ServerError the reply holds only field 1; otherwise it is an empty struct.
		/// </summary>
		public void destroy_callforward_Process(int seqid, TProtocol iprot, TProtocol oprot) {
			destroy_callforward_args args = new destroy_callforward_args();
			args.Read(iprot);
			iprot.ReadMessageEnd();
			destroy_callforward_result result = new destroy_callforward_result();
			try {
				iface_.destroy_callforward(args.Token, args.Callforwards);
			} catch (ServerError serr) {
				result.Serr = serr;
			}
			oprot.WriteMessageBegin(new TMessage("destroy_callforward", TMessageType.Reply, seqid));
			result.Write(oprot);
			oprot.WriteMessageEnd();
			oprot.Transport.Flush();
		}

		/// <summary>
		/// Callforward_id and User_id are ints, so a client that omitted either one passes 0 for it
		/// here.
		/// </summary>
		public void apply_callforward_Process(int seqid, TProtocol iprot, TProtocol oprot) {
			apply_callforward_args args = new apply_callforward_args();
			args.Read(iprot);
			iprot.ReadMessageEnd();
			apply_callforward_result result = new apply_callforward_result();
			try {
				iface_.apply_callforward(args.Token, args.Callforward_id, args.User_id);
			} catch (ServerError serr) {
				result.Serr = serr;
			}
			oprot.WriteMessageBegin(new TMessage("apply_callforward", TMessageType.Reply, seqid));
			result.Write(oprot);
			oprot.WriteMessageEnd();
			oprot.Transport.Flush();
		}

		/// <summary>
		/// The returned dictionary's values are lists of TCallrecordconfuser, matching the
		/// interface's return type for this read.
		/// </summary>
		public void read_callrecordconfiguration_Process(int seqid, TProtocol iprot, TProtocol oprot) {
			read_callrecordconfiguration_args args = new read_callrecordconfiguration_args();
			args.Read(iprot);
			iprot.ReadMessageEnd();
			read_callrecordconfiguration_result result = new read_callrecordconfiguration_result();
			try {
				result.Success = iface_.read_callrecordconfiguration(args.Token, args.Search_filter, args.Cls, args.Object_id);
			} catch (ServerError serr) {
				result.Serr = serr;
			}
			oprot.WriteMessageBegin(new TMessage("read_callrecordconfiguration", TMessageType.Reply, seqid));
			result.Write(oprot);
			oprot.WriteMessageEnd();
			oprot.Transport.Flush();
		}

		/// <summary>
		/// Arguments and return value share the TCallrecordconfuser type, so a save reply carries
		/// the same kind of object the call sent.
		/// </summary>
		public void save_callrecordconfiguration_Process(int seqid, TProtocol iprot, TProtocol oprot) {
			save_callrecordconfiguration_args args = new save_callrecordconfiguration_args();
			args.Read(iprot);
			iprot.ReadMessageEnd();
			save_callrecordconfiguration_result result = new save_callrecordconfiguration_result();
			try {
				result.Success = iface_.save_callrecordconfiguration(args.Token, args.Callrecordconfigurations);
			} catch (ServerError serr) {
				result.Serr = serr;
			}
			oprot.WriteMessageBegin(new TMessage("save_callrecordconfiguration", TMessageType.Reply, seqid));
			result.Write(oprot);
			oprot.WriteMessageEnd();
			oprot.Transport.Flush();
		}

		/// <summary>
		/// Void call: a successful destroy produces a reply with no fields.
		/// </summary>
		public void destroy_callrecordconfiguration_Process(int seqid, TProtocol iprot, TProtocol oprot) {
			destroy_callrecordconfiguration_args args = new destroy_callrecordconfiguration_args();
			args.Read(iprot);
			iprot.ReadMessageEnd();
			destroy_callrecordconfiguration_result result = new destroy_callrecordconfiguration_result();
			try {
				iface_.destroy_callrecordconfiguration(args.Token, args.Callrecordconfigurations);
			} catch (ServerError serr) {
				result.Serr = serr;
			}
			oprot.WriteMessageBegin(new TMessage("destroy_callrecordconfiguration", TMessageType.Reply, seqid));
			result.Write(oprot);
			oprot.WriteMessageEnd();
			oprot.Transport.Flush();
		}

		/// <summary>
		/// Takes only token and filter, unlike the four-argument configuration reads above.
		/// </summary>
		public void read_myextensions_Process(int seqid, TProtocol iprot, TProtocol oprot) {
			read_myextensions_args args = new read_myextensions_args();
			args.Read(iprot);
			iprot.ReadMessageEnd();
			read_myextensions_result result = new read_myextensions_result();
			try {
				result.Success = iface_.read_myextensions(args.Token, args.Filter);
			} catch (ServerError serr) {
				result.Serr = serr;
			}
			oprot.WriteMessageBegin(new TMessage("read_myextensions", TMessageType.Reply, seqid));
			result.Write(oprot);
			oprot.WriteMessageEnd();
			oprot.Transport.Flush();
		}

		/// <summary>
		/// Success is an int, and the result writes it whenever its flag is set. A returned value
		/// of 0 is therefore still sent as field 0.
		/// </summary>
		public void set_pin_Process(int seqid, TProtocol iprot, TProtocol oprot) {
			set_pin_args args = new set_pin_args();
			args.Read(iprot);
			iprot.ReadMessageEnd();
			set_pin_result result = new set_pin_result();
			try {
				result.Success = iface_.set_pin(args.Token);
			} catch (ServerError serr) {
				result.Serr = serr;
			}
			oprot.WriteMessageBegin(new TMessage("set_pin", TMessageType.Reply, seqid));
			result.Write(oprot);
			oprot.WriteMessageEnd();
			oprot.Transport.Flush();
		}

		/// <summary>
		/// Same int-returning shape as set_pin_Process; only the method name differs, with the same
		/// single token argument.
		/// </summary>
		public void read_pin_by_user_Process(int seqid, TProtocol iprot, TProtocol oprot) {
			read_pin_by_user_args args = new read_pin_by_user_args();
			args.Read(iprot);
			iprot.ReadMessageEnd();
			read_pin_by_user_result result = new read_pin_by_user_result();
			try {
				result.Success = iface_.read_pin_by_user(args.Token);
			} catch (ServerError serr) {
				result.Serr = serr;
			}
			oprot.WriteMessageBegin(new TMessage("read_pin_by_user", TMessageType.Reply, seqid));
			result.Write(oprot);
			oprot.WriteMessageEnd();
			oprot.Transport.Flush();
		}

		/// <summary>
		/// The last of the void calls: the reply is empty unless a ServerError is caught.
		/// </summary>
		public void dialer_Process(int seqid, TProtocol iprot, TProtocol oprot) {
			dialer_args args = new dialer_args();
			args.Read(iprot);
			iprot.ReadMessageEnd();
			dialer_result result = new dialer_result();
			try {
				iface_.dialer(args.Token);
			} catch (ServerError serr) {
				result.Serr = serr;
			}
			oprot.WriteMessageBegin(new TMessage("dialer", TMessageType.Reply, seqid));
			result.Write(oprot);
			oprot.WriteMessageEnd();
			oprot.Transport.Flush();
		}
	}


	/// <summary>
	/// Arguments for save_mobilityconfiguration: token (1), mobilityconfigurations (2).
	/// </summary>
	[System.Serializable]
	public partial class save_mobilityconfiguration_args
	{
		/// <summary>
		/// Backing fields for the two arguments. They are set only through the properties below, so
		/// each assignment also raises the matching __isset flag.
		/// </summary>
		private string _token;
		private System.Collections.Generic.List<TMobilityconfiguration> _mobilityconfigurations;
		/// <summary>
		/// The flags start false and are raised by the property setters below.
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
				// The flag is raised on every assignment, null included, so a set flag does not by
				// itself mean the token is non-null.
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

		/// <summary>
		/// Leaves both fields null and both flags false until the properties are assigned.
		/// </summary>
		public save_mobilityconfiguration_args() {
		}

	}


	public partial class destroy_wificonfiguration_args
	{
		/// <summary>
		/// One flag per argument, token and wificonfigurations, each raised once the matching
		/// property has been assigned.
		/// </summary>
		[System.Serializable]
		public struct Isset {
			public bool token;
			public bool wificonfigurations;
		}

		/// <summary>
		/// Appends Token and the list object directly. A null value appends nothing, and a non-null
		/// List&lt;T&gt; prints its type name rather than its elements, since it has no ToString
		/// override.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("destroy_wificonfiguration_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Wificonfigurations: ");
			__sb.Append(Wificonfigurations);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for read: token (1), filter (2).
	/// </summary>
	[System.Serializable]
	public class read_args : Thrift.Protocol.TBase
	{
		private string _token;
		private ORMFilter _filter;
		/// <summary>
		/// Write checks these flags together with a null test, so a reference argument must be both
		/// assigned and non-null to reach the wire.
		/// </summary>
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
			public bool filter;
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

		public ORMFilter Filter
		{
			get
			{
				return _filter;
			}
			set
			{
				__isset.filter = true;
				this._filter = value;
			}
		}

		public read_args() {
		}

		/// <summary>
		/// Reads fields in wire order until the Stop marker. Id 1 is kept only as a String and id 2
		/// only as a Struct. A known id with another type is skipped like an unknown one, leaving
		/// that property and its flag untouched.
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
						if (field.Type == Thrift.Protocol.TType.Struct) {
							// A fresh ORMFilter is assigned before decoding, so a second filter
							// field replaces the first instead of merging into it.
							Filter = new ORMFilter();
							Filter.Read(iprot);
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("read_args");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();
			// With Token explicitly set to null, the flag is true but this test fails, so no token
			// field is written.
			if (Token != null && __isset.token) {
				field.Name = "token";
				field.Type = Thrift.Protocol.TType.String;
				field.ID = 1;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Token);
				oprot.WriteFieldEnd();
			}
			if (Filter != null && __isset.filter) {
				field.Name = "filter";
				field.Type = Thrift.Protocol.TType.Struct;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				Filter.Write(oprot);
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		/// <summary>
		/// Filter gets an explicit &lt;null&gt; marker while a null Token appends nothing, giving
		/// for example read_args(Token: ,Filter: &lt;null&gt;).
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Filter: ");
			__sb.Append(Filter== null ? "<null>" : Filter.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to read: field 0 is the returned Dictionary&lt;int, List&lt;TUser&gt;&gt; and field 1 a ServerError.
	/// </summary>
	[System.Serializable]
	public class read_result : Thrift.Protocol.TBase
	{
		private System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TUser>> _success;
		private ServerError _serr;
		/// <summary>
		/// The Processor sets one of these flags: success when the call returns, serr on a caught
		/// ServerError. A decoded reply may carry either, both or neither.
		/// </summary>
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool success;
			public bool serr;
		}

		public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TUser>> Success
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

		public read_result() {
		}

		/// <summary>
		/// Field 0 is kept only as a Map and field 1 only as a Struct; any other field, or a known
		/// id with the wrong type, is skipped by its type.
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
								Success = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TUser>>();
								Thrift.Protocol.TMap _map38 = iprot.ReadMapBegin();
								// Loops the count given by the map header. Each entry is an I32
								// key followed by a list of TUser structs, each decoded by its own
								// Read.
								for( int _i39 = 0; _i39 < _map38.Count; ++_i39)
								{
									int _key40;
									System.Collections.Generic.List<TUser> _val41;
									_key40 = iprot.ReadI32();
									{
										_val41 = new System.Collections.Generic.List<TUser>();
										Thrift.Protocol.TList _list42 = iprot.ReadListBegin();
										for( int _i43 = 0; _i43 < _list42.Count; ++_i43)
										{
											TUser _elem44 = new TUser();
											_elem44 = new TUser();
											_elem44.Read(iprot);
											_val41.Add(_elem44);
										}
										iprot.ReadListEnd();
									}
									// Indexer assignment rather than Add, so a repeated key does
									// not throw: entries (4,[a]) then (4,[b]) leave 4 -> [b].
									Success[_key40] = _val41;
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("read_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// Success takes precedence: with both flags true, only the map is written. A flagged
			// but null Success writes neither field and leaves only the stop marker.
			if (this.__isset.success) {
				if (Success != null) {
					field.Name = "Success";
					field.Type = Thrift.Protocol.TType.Map;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					{
						// The header carries key type I32, value type List and the entry count.
						// For {3:[u1,u2], 8:[]} it is (I32, List, 2), then 3 with a Struct list of
						// 2, then 8 with a Struct list of 0.
						oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I32, Thrift.Protocol.TType.List, Success.Count));
						foreach (int _iter45 in Success.Keys)
						{
							oprot.WriteI32(_iter45);
							{
								oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success[_iter45].Count));
								foreach (TUser _iter46 in Success[_iter45])
								{
									_iter46.Write(oprot);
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

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_result(");
			__sb.Append("Success: ");
			// The dictionary is appended by its default ToString, so the output names its type
			// rather than listing its keys.
			__sb.Append(Success);
			__sb.Append(",Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for unprivileged_read: token (1), filter (2).
	/// </summary>
	[System.Serializable]
	public class unprivileged_read_args : Thrift.Protocol.TBase
	{
		private string _token;
		private ORMFilter _filter;
		/// <summary>
		/// Both flags start false, so a default-constructed instance with nothing assigned writes
		/// an empty struct: just the framing and the stop marker.
		/// </summary>
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
			public bool filter;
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

		public ORMFilter Filter
		{
			get
			{
				return _filter;
			}
			set
			{
				__isset.filter = true;
				this._filter = value;
			}
		}

		public unprivileged_read_args() {
		}

		/// <summary>
		/// Unknown field ids fall to the default case and are skipped, so extra fields from a
		/// sender do not stop the decode of ids 1 and 2.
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
						if (field.Type == Thrift.Protocol.TType.Struct) {
							// Assigning Filter raises __isset.filter before the nested Read runs,
							// so the flag is set even if that decode then throws partway.
							Filter = new ORMFilter();
							Filter.Read(iprot);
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("unprivileged_read_args");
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
			// The filter is written as a nested struct through ORMFilter's own Write, framed by
			// this field's begin and end markers.
			if (Filter != null && __isset.filter) {
				field.Name = "filter";
				field.Type = Thrift.Protocol.TType.Struct;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				Filter.Write(oprot);
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("unprivileged_read_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Filter: ");
			__sb.Append(Filter== null ? "<null>" : Filter.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to unprivileged_read: field 0 is the returned Dictionary&lt;int, List&lt;TUser&gt;&gt; and field 1 a ServerError.
	/// </summary>
	[System.Serializable]
	public class unprivileged_read_result : Thrift.Protocol.TBase
	{
		private System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TUser>> _success;
		private ServerError _serr;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool success;
			public bool serr;
		}

		public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TUser>> Success
		{
			get
			{
				return _success;
			}
			// Assigning null still raises the flag. Write then emits no map, and the Serr branch
			// is not tried.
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

		public unprivileged_read_result() {
		}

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
								// The dictionary exists before the header is read, so a header
								// count of 0 still leaves Success non-null and flagged.
								Success = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TUser>>();
								Thrift.Protocol.TMap _map47 = iprot.ReadMapBegin();
								for( int _i48 = 0; _i48 < _map47.Count; ++_i48)
								{
									int _key49;
									System.Collections.Generic.List<TUser> _val50;
									_key49 = iprot.ReadI32();
									{
										_val50 = new System.Collections.Generic.List<TUser>();
										Thrift.Protocol.TList _list51 = iprot.ReadListBegin();
										// Reads exactly the element count from this key's list
										// header, decoding each TUser in place from the stream.
										for( int _i52 = 0; _i52 < _list51.Count; ++_i52)
										{
											TUser _elem53 = new TUser();
											_elem53 = new TUser();
											_elem53.Read(iprot);
											_val50.Add(_elem53);
										}
										iprot.ReadListEnd();
									}
									// A later entry with the same key replaces the list stored by
									// an earlier one.
									Success[_key49] = _val50;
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("unprivileged_read_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// Only one branch runs: once success is flagged, Serr is not written, even when
			// Success turns out to be null.
			if (this.__isset.success) {
				if (Success != null) {
					field.Name = "Success";
					field.Type = Thrift.Protocol.TType.Map;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					{
						oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I32, Thrift.Protocol.TType.List, Success.Count));
						foreach (int _iter54 in Success.Keys)
						{
							oprot.WriteI32(_iter54);
							{
								// Every value list must be non-null, since its Count is read to
								// build the list header.
								oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success[_iter54].Count));
								foreach (TUser _iter55 in Success[_iter54])
								{
									_iter55.Write(oprot);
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

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("unprivileged_read_result(");
			__sb.Append("Success: ");
			__sb.Append(Success);
			__sb.Append(",Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for save: token (1), users (2).
	/// </summary>
	[System.Serializable]
	public class save_args : Thrift.Protocol.TBase
	{
		private string _token;
		/// <summary>
		/// Holds the list reference as assigned. The setter stores it without copying, so changes
		/// made to the caller's list before Write runs are what gets sent.
		/// </summary>
		private System.Collections.Generic.List<TUser> _users;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
			public bool users;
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

		public System.Collections.Generic.List<TUser> Users
		{
			get
			{
				return _users;
			}
			set
			{
				__isset.users = true;
				this._users = value;
			}
		}

		public save_args() {
		}

		/// <summary>
		/// Field 2 is kept only as a List. Its TUser elements are decoded one at a time and
		/// appended in wire order.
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
								// Users is replaced by a new list before decoding, so a repeated
								// users field keeps only the later list's elements.
								Users = new System.Collections.Generic.List<TUser>();
								Thrift.Protocol.TList _list56 = iprot.ReadListBegin();
								for( int _i57 = 0; _i57 < _list56.Count; ++_i57)
								{
									TUser _elem58 = new TUser();
									_elem58 = new TUser();
									_elem58.Read(iprot);
									Users.Add(_elem58);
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("save_args");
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
			// Writes a list header with Struct as the element type and Users.Count as its length;
			// three users give (Struct, 3) followed by three TUser bodies.
			if (Users != null && __isset.users) {
				field.Name = "users";
				field.Type = Thrift.Protocol.TType.List;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				{
					oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Users.Count));
					foreach (TUser _iter59 in Users)
					{
						_iter59.Write(oprot);
					}
					oprot.WriteListEnd();
				}
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("save_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Users: ");
			// The list appears as its type name, so this string does not show the users
			// themselves.
			__sb.Append(Users);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to save: field 0 is the returned List&lt;TUser&gt; and field 1 a ServerError.
	/// </summary>
	[System.Serializable]
	public class save_result : Thrift.Protocol.TBase
	{
		/// <summary>
		/// Holds the list returned by save when the Processor fills it, or the decoded list when a
		/// reply is read back.
		/// </summary>
		private System.Collections.Generic.List<TUser> _success;
		private ServerError _serr;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool success;
			public bool serr;
		}

		public System.Collections.Generic.List<TUser> Success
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

		public save_result() {
		}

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
								// An empty list on the wire still yields a non-null, flagged
								// Success with Count 0, distinct from a reply that carried no
								// field 0.
								Success = new System.Collections.Generic.List<TUser>();
								Thrift.Protocol.TList _list60 = iprot.ReadListBegin();
								for( int _i61 = 0; _i61 < _list60.Count; ++_i61)
								{
									TUser _elem62 = new TUser();
									_elem62 = new TUser();
									_elem62.Read(iprot);
									Success.Add(_elem62);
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("save_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// The Serr branch is reached only when success was never flagged, whatever Serr holds.
			if (this.__isset.success) {
				if (Success != null) {
					field.Name = "Success";
					field.Type = Thrift.Protocol.TType.List;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					{
						// The element count is taken from Success at write time; each TUser then
						// writes its own struct body after the header.
						oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
						foreach (TUser _iter63 in Success)
						{
							_iter63.Write(oprot);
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
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("save_result(");
			__sb.Append("Success: ");
			__sb.Append(Success);
			__sb.Append(",Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for destroy: token (1), users (2).
	/// </summary>
	[System.Serializable]
	public class destroy_args : Thrift.Protocol.TBase
	{
		private string _token;
		private System.Collections.Generic.List<TUser> _users;
		/// <summary>
		/// The same two flags as save_args, covering the token and the user list.
		/// </summary>
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
			public bool users;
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

		public System.Collections.Generic.List<TUser> Users
		{
			get
			{
				return _users;
			}
			set
			{
				__isset.users = true;
				this._users = value;
			}
		}

		public destroy_args() {
		}

		/// <summary>
		/// Decoding mirrors save_args: a String at id 1, a list of TUser structs at id 2, and
		/// everything else skipped by type.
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
								Users = new System.Collections.Generic.List<TUser>();
								Thrift.Protocol.TList _list64 = iprot.ReadListBegin();
								for( int _i65 = 0; _i65 < _list64.Count; ++_i65)
								{
									TUser _elem66 = new TUser();
									_elem66 = new TUser();
									_elem66.Read(iprot);
									Users.Add(_elem66);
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("destroy_args");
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
			// An empty Users list is still written, as a list header with count 0, since only null
			// and the flag are tested.
			if (Users != null && __isset.users) {
				field.Name = "users";
				field.Type = Thrift.Protocol.TType.List;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				{
					oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Users.Count));
					foreach (TUser _iter67 in Users)
					{
						_iter67.Write(oprot);
					}
					oprot.WriteListEnd();
				}
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("destroy_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Users: ");
			__sb.Append(Users);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to destroy: no return value, only an optional ServerError as field 1.
	/// </summary>
	[System.Serializable]
	public class destroy_result : Thrift.Protocol.TBase
	{
		/// <summary>
		/// The only payload this struct can carry; a successful destroy leaves it null and
		/// unflagged.
		/// </summary>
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

		public destroy_result() {
		}

		/// <summary>
		/// No case handles field 0, so a success field sent by a peer is skipped by the default
		/// branch.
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("destroy_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// With no error this writes just the struct framing and the stop marker, which reads
			// back as a result with Serr null and its flag false.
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
		/// A successful call prints as destroy_result(Serr: &lt;null&gt;).
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("destroy_result(");
			__sb.Append("Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for get_avatar_roles: token (1).
	/// </summary>
	[System.Serializable]
	public class get_avatar_roles_args : Thrift.Protocol.TBase
	{
		private string _token;
		/// <summary>
		/// A single flag for the single argument.
		/// </summary>
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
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

		public get_avatar_roles_args() {
		}

		/// <summary>
		/// Only id 1 as a String is kept. A token sent under another type is skipped, leaving Token
		/// null and its flag false.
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
					default: 
						Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("get_avatar_roles_args");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();
			// A null or unassigned token leaves this struct empty on the wire, and the receiving
			// Processor then passes null on.
			if (Token != null && __isset.token) {
				field.Name = "token";
				field.Type = Thrift.Protocol.TType.String;
				field.ID = 1;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Token);
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("get_avatar_roles_args(");
			__sb.Append("Token: ");
			// A null token appends nothing after its label.
			__sb.Append(Token);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to get_avatar_roles: field 0 is the returned List&lt;TActivity&gt; and field 1 a ServerError.
	/// </summary>
	[System.Serializable]
	public class get_avatar_roles_result : Thrift.Protocol.TBase
	{
		/// <summary>
		/// Activities come back as a flat list, not keyed by int as the read results are.
		/// </summary>
		private System.Collections.Generic.List<TActivity> _success;
		private ServerError _serr;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool success;
			public bool serr;
		}

		public System.Collections.Generic.List<TActivity> Success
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

		public get_avatar_roles_result() {
		}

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
								// The list is created and flagged before the header is read, so a
								// zero-length list reads back as an empty, non-null Success.
								Success = new System.Collections.Generic.List<TActivity>();
								Thrift.Protocol.TList _list68 = iprot.ReadListBegin();
								for( int _i69 = 0; _i69 < _list68.Count; ++_i69)
								{
									TActivity _elem70 = new TActivity();
									_elem70 = new TActivity();
									_elem70.Read(iprot);
									// Elements are appended in wire order, so the list keeps the
									// sender's order.
									Success.Add(_elem70);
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("get_avatar_roles_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			if (this.__isset.success) {
				if (Success != null) {
					field.Name = "Success";
					field.Type = Thrift.Protocol.TType.List;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					{
						// Two activities give a header of (Struct, 2), followed by each activity's
						// struct body in list order.
						oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
						foreach (TActivity _iter71 in Success)
						{
							_iter71.Write(oprot);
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
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("get_avatar_roles_result(");
			__sb.Append("Success: ");
			__sb.Append(Success);
			__sb.Append(",Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for get_user_roles: token (1), user_id (2).
	/// </summary>
	[System.Serializable]
	public class get_user_roles_args : Thrift.Protocol.TBase
	{
		private string _token;
		/// <summary>
		/// An int has no null state, so this argument relies on its flag alone; while unset it
		/// reads as 0 and is not written.
		/// </summary>
		private int _user_id;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
			public bool user_id;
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

		public int User_id
		{
			get
			{
				return _user_id;
			}
			set
			{
				__isset.user_id = true;
				this._user_id = value;
			}
		}

		public get_user_roles_args() {
		}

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
						// User_id is kept only as I32. An I64 or a string under id 2 is skipped,
						// and User_id stays 0 with its flag false.
						if (field.Type == Thrift.Protocol.TType.I32) {
							User_id = iprot.ReadI32();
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("get_user_roles_args");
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
			// There is no null test for a value type: once assigned, even 0 is written. For
			// example, User_id = 0 sends an I32 field holding 0.
			if (__isset.user_id) {
				field.Name = "user_id";
				field.Type = Thrift.Protocol.TType.I32;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(User_id);
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("get_user_roles_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",User_id: ");
			// Prints 0 both for an explicit 0 and for a never-set id; only __isset.user_id tells
			// the two apart.
			__sb.Append(User_id);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to get_user_roles: field 0 is the returned List&lt;TActivity&gt; and field 1 a ServerError.
	/// </summary>
	[System.Serializable]
	public class get_user_roles_result : Thrift.Protocol.TBase
	{
		private System.Collections.Generic.List<TActivity> _success;
		private ServerError _serr;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool success;
			public bool serr;
		}

		public System.Collections.Generic.List<TActivity> Success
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

		public get_user_roles_result() {
		}

		/// <summary>
		/// The same decode loop as get_avatar_roles_result: a list of TActivity at id 0 and a
		/// ServerError at id 1.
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
								// Assigning the new list marks success before any element is read.
								Success = new System.Collections.Generic.List<TActivity>();
								Thrift.Protocol.TList _list72 = iprot.ReadListBegin();
								for( int _i73 = 0; _i73 < _list72.Count; ++_i73)
								{
									TActivity _elem74 = new TActivity();
									_elem74 = new TActivity();
									_elem74.Read(iprot);
									Success.Add(_elem74);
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("get_user_roles_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// Success precedence applies here too: a flagged null list writes neither field.
			if (this.__isset.success) {
				if (Success != null) {
					field.Name = "Success";
					field.Type = Thrift.Protocol.TType.List;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					{
						oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
						foreach (TActivity _iter75 in Success)
						{
							_iter75.Write(oprot);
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
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("get_user_roles_result(");
			__sb.Append("Success: ");
			// The list prints as its type name, not its activities.
			__sb.Append(Success);
			__sb.Append(",Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for importUsersCsv: token (1), overwrite (2), importfile (3).
	/// </summary>
	[System.Serializable]
	public class importUsersCsv_args : Thrift.Protocol.TBase
	{
		private string _token;
		/// <summary>
		/// overwrite is carried as a string, so its value is whatever text the caller supplies;
		/// nothing in this struct checks it.
		/// </summary>
		private string _overwrite;
		private string _importfile;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
			public bool overwrite;
			public bool importfile;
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

		public string Overwrite
		{
			get
			{
				return _overwrite;
			}
			set
			{
				__isset.overwrite = true;
				this._overwrite = value;
			}
		}

		public string Importfile
		{
			get
			{
				return _importfile;
			}
			set
			{
				__isset.importfile = true;
				this._importfile = value;
			}
		}

		public importUsersCsv_args() {
		}

		/// <summary>
		/// All three ids expect a String; ids outside 1 to 3, or a known id with another type, are
		/// skipped.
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
						if (field.Type == Thrift.Protocol.TType.String) {
							Overwrite = iprot.ReadString();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 3:
						if (field.Type == Thrift.Protocol.TType.String) {
							Importfile = iprot.ReadString();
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("importUsersCsv_args");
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
			// Each string is tested on its own. With token and importfile set and overwrite null,
			// ids 1 and 3 are written but 2 is not.
			if (Overwrite != null && __isset.overwrite) {
				field.Name = "overwrite";
				field.Type = Thrift.Protocol.TType.String;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Overwrite);
				oprot.WriteFieldEnd();
			}
			if (Importfile != null && __isset.importfile) {
				field.Name = "importfile";
				field.Type = Thrift.Protocol.TType.String;
				field.ID = 3;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Importfile);
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		/// <summary>
		/// Each string is appended as is; a null one leaves nothing after its label.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("importUsersCsv_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Overwrite: ");
			__sb.Append(Overwrite);
			__sb.Append(",Importfile: ");
			__sb.Append(Importfile);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to importUsersCsv: no return value, only an optional ServerError as field 1.
	/// </summary>
	[System.Serializable]
	public class importUsersCsv_result : Thrift.Protocol.TBase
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

		public importUsersCsv_result() {
		}

		/// <summary>
		/// A reply with no fields reads back with Serr null and __isset.serr false.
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("importUsersCsv_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// Written only when Serr is flagged and non-null; a flagged null Serr gives an empty
			// struct.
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

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("importUsersCsv_result(");
			__sb.Append("Serr: ");
			// When Serr is present, its text comes from ServerError's own ToString.
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for exportUsersCsv: token (1).
	/// </summary>
	[System.Serializable]
	public class exportUsersCsv_args : Thrift.Protocol.TBase
	{
		private string _token;
		/// <summary>
		/// Only the token travels with this call.
		/// </summary>
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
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

		public exportUsersCsv_args() {
		}

		/// <summary>
		/// A call with no usable id 1 leaves Token null, and the Processor then passes null on to
		/// exportUsersCsv.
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
					default: 
						Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("exportUsersCsv_args");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();
			// Same null-and-flag test as every token field in this file.
			if (Token != null && __isset.token) {
				field.Name = "token";
				field.Type = Thrift.Protocol.TType.String;
				field.ID = 1;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Token);
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("exportUsersCsv_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to exportUsersCsv: no return value, only an optional ServerError as field 1.
	/// </summary>
	[System.Serializable]
	public class exportUsersCsv_result : Thrift.Protocol.TBase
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

		public exportUsersCsv_result() {
		}

		/// <summary>
		/// The decode loop knows only id 1; any other field is skipped.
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("exportUsersCsv_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// There is no Success field here, so the only branch is Serr.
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

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("exportUsersCsv_result(");
			__sb.Append("Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for read_faxconfiguration: token (1), search_filter (2), cls (3), object_id (4).
	/// </summary>
	[System.Serializable]
	public class read_faxconfiguration_args : Thrift.Protocol.TBase
	{
		private string _token;
		private ORMFilter _search_filter;
		private string _cls;
		private int _object_id;
		/// <summary>
		/// Four arguments of three kinds: the two strings and the filter are written only when
		/// non-null and flagged, and the int only when flagged.
		/// </summary>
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

		public read_faxconfiguration_args() {
		}

		/// <summary>
		/// Ids 1 to 4 map to Token, Search_filter, Cls and Object_id, and each is kept only when it
		/// arrives with its expected type.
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
						if (field.Type == Thrift.Protocol.TType.Struct) {
							// Search_filter is created fresh and filled by ORMFilter's own Read.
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("read_faxconfiguration_args");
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
			// Object_id is written whenever it is flagged, so an explicit 0 reaches the peer. Left
			// unset, the receiver also ends up with 0, but with its flag false.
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

		/// <summary>
		/// Search_filter shows &lt;null&gt; when absent, Cls shows nothing when null, and Object_id
		/// shows 0 when unset.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_faxconfiguration_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Search_filter: ");
			__sb.Append(Search_filter== null ? "<null>" : Search_filter.ToString());
			__sb.Append(",Cls: ");
			__sb.Append(Cls);
			__sb.Append(",Object_id: ");
			__sb.Append(Object_id);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to read_faxconfiguration: field 0 is the returned Dictionary&lt;int, List&lt;TFaxconfiguration&gt;&gt; and field 1 a ServerError.
	/// </summary>
	[System.Serializable]
	public class read_faxconfiguration_result : Thrift.Protocol.TBase
	{
		/// <summary>
		/// Fax configurations grouped under int keys, each key holding a list.
		/// </summary>
		private System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TFaxconfiguration>> _success;
		private ServerError _serr;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool success;
			public bool serr;
		}

		public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TFaxconfiguration>> Success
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

		public read_faxconfiguration_result() {
		}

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
								Success = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TFaxconfiguration>>();
								// With a header count of 2 the loop reads key, list, key, list,
								// and then the map end.
								Thrift.Protocol.TMap _map76 = iprot.ReadMapBegin();
								for( int _i77 = 0; _i77 < _map76.Count; ++_i77)
								{
									int _key78;
									System.Collections.Generic.List<TFaxconfiguration> _val79;
									_key78 = iprot.ReadI32();
									{
										_val79 = new System.Collections.Generic.List<TFaxconfiguration>();
										Thrift.Protocol.TList _list80 = iprot.ReadListBegin();
										for( int _i81 = 0; _i81 < _list80.Count; ++_i81)
										{
											TFaxconfiguration _elem82 = new TFaxconfiguration();
											_elem82 = new TFaxconfiguration();
											_elem82.Read(iprot);
											_val79.Add(_elem82);
										}
										iprot.ReadListEnd();
									}
									// A repeated key keeps only the last list read for it.
									Success[_key78] = _val79;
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("read_faxconfiguration_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// Success is written in preference to Serr; the error is sent only when success was
			// never flagged.
			if (this.__isset.success) {
				if (Success != null) {
					field.Name = "Success";
					field.Type = Thrift.Protocol.TType.Map;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					{
						// The entry count comes from Success.Count and each list's count from that
						// list, both read at write time.
						oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I32, Thrift.Protocol.TType.List, Success.Count));
						foreach (int _iter83 in Success.Keys)
						{
							oprot.WriteI32(_iter83);
							{
								oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success[_iter83].Count));
								foreach (TFaxconfiguration _iter84 in Success[_iter83])
								{
									_iter84.Write(oprot);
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

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_faxconfiguration_result(");
			__sb.Append("Success: ");
			__sb.Append(Success);
			__sb.Append(",Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for save_faxconfiguration: token (1), faxconfigurations (2).
	/// </summary>
	[System.Serializable]
	public class save_faxconfiguration_args : Thrift.Protocol.TBase
	{
		private string _token;
		private System.Collections.Generic.List<TFaxconfiguration> _faxconfigurations;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
			public bool faxconfigurations;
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

		public System.Collections.Generic.List<TFaxconfiguration> Faxconfigurations
		{
			get
			{
				return _faxconfigurations;
			}
			set
			{
				__isset.faxconfigurations = true;
				this._faxconfigurations = value;
			}
		}

		public save_faxconfiguration_args() {
		}

		/// <summary>
		/// Expects a String at id 1 and a list of TFaxconfiguration structs at id 2; any other
		/// combination is skipped by type.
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
								// The list is replaced, not appended to, if the field appears
								// again.
								Faxconfigurations = new System.Collections.Generic.List<TFaxconfiguration>();
								Thrift.Protocol.TList _list85 = iprot.ReadListBegin();
								for( int _i86 = 0; _i86 < _list85.Count; ++_i86)
								{
									TFaxconfiguration _elem87 = new TFaxconfiguration();
									_elem87 = new TFaxconfiguration();
									_elem87.Read(iprot);
									Faxconfigurations.Add(_elem87);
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("save_faxconfiguration_args");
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
			// An empty list is written with count 0; a null list is left out even when its flag is
			// set.
			if (Faxconfigurations != null && __isset.faxconfigurations) {
				field.Name = "faxconfigurations";
				field.Type = Thrift.Protocol.TType.List;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				{
					oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Faxconfigurations.Count));
					foreach (TFaxconfiguration _iter88 in Faxconfigurations)
					{
						_iter88.Write(oprot);
					}
					oprot.WriteListEnd();
				}
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("save_faxconfiguration_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Faxconfigurations: ");
			// Prints the list's type name rather than its configurations.
			__sb.Append(Faxconfigurations);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to save_faxconfiguration: field 0 is the returned List&lt;TFaxconfiguration&gt; and field 1 a ServerError.
	/// </summary>
	[System.Serializable]
	public class save_faxconfiguration_result : Thrift.Protocol.TBase
	{
		/// <summary>
		/// The configurations returned by the save, in the order the implementation put them.
		/// </summary>
		private System.Collections.Generic.List<TFaxconfiguration> _success;
		private ServerError _serr;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool success;
			public bool serr;
		}

		public System.Collections.Generic.List<TFaxconfiguration> Success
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

		public save_faxconfiguration_result() {
		}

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
								// The new list is flagged before any of its elements is read.
								Success = new System.Collections.Generic.List<TFaxconfiguration>();
								Thrift.Protocol.TList _list89 = iprot.ReadListBegin();
								for( int _i90 = 0; _i90 < _list89.Count; ++_i90)
								{
									TFaxconfiguration _elem91 = new TFaxconfiguration();
									_elem91 = new TFaxconfiguration();
									_elem91.Read(iprot);
									Success.Add(_elem91);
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("save_faxconfiguration_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// Same precedence as the other list results: a flagged Success first, and Serr only
			// otherwise.
			if (this.__isset.success) {
				if (Success != null) {
					field.Name = "Success";
					field.Type = Thrift.Protocol.TType.List;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					{
						// For example, one saved configuration writes (Struct, 1) and then its
						// body.
						oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
						foreach (TFaxconfiguration _iter92 in Success)
						{
							_iter92.Write(oprot);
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
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("save_faxconfiguration_result(");
			__sb.Append("Success: ");
			__sb.Append(Success);
			__sb.Append(",Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for destroy_faxconfiguration: token (1), faxconfigurations (2).
	/// </summary>
	[System.Serializable]
	public class destroy_faxconfiguration_args : Thrift.Protocol.TBase
	{
		private string _token;
		private System.Collections.Generic.List<TFaxconfiguration> _faxconfigurations;
		/// <summary>
		/// Flags for the token and for the configurations to destroy.
		/// </summary>
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
			public bool faxconfigurations;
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

		public System.Collections.Generic.List<TFaxconfiguration> Faxconfigurations
		{
			get
			{
				return _faxconfigurations;
			}
			set
			{
				__isset.faxconfigurations = true;
				this._faxconfigurations = value;
			}
		}

		public destroy_faxconfiguration_args() {
		}

		/// <summary>
		/// Field types are checked before reading, so a list sent under id 1 is skipped instead of
		/// being read as a string.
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
								Faxconfigurations = new System.Collections.Generic.List<TFaxconfiguration>();
								Thrift.Protocol.TList _list93 = iprot.ReadListBegin();
								for( int _i94 = 0; _i94 < _list93.Count; ++_i94)
								{
									TFaxconfiguration _elem95 = new TFaxconfiguration();
									_elem95 = new TFaxconfiguration();
									_elem95.Read(iprot);
									Faxconfigurations.Add(_elem95);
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("destroy_faxconfiguration_args");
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
			// The list is sent only when non-null and flagged; its header uses Struct and the
			// list's current count.
			if (Faxconfigurations != null && __isset.faxconfigurations) {
				field.Name = "faxconfigurations";
				field.Type = Thrift.Protocol.TType.List;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				{
					oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Faxconfigurations.Count));
					foreach (TFaxconfiguration _iter96 in Faxconfigurations)
					{
						_iter96.Write(oprot);
					}
					oprot.WriteListEnd();
				}
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("destroy_faxconfiguration_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Faxconfigurations: ");
			__sb.Append(Faxconfigurations);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to destroy_faxconfiguration: no return value, only an optional ServerError as field 1.
	/// </summary>
	[System.Serializable]
	public class destroy_faxconfiguration_result : Thrift.Protocol.TBase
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

		public destroy_faxconfiguration_result() {
		}

		/// <summary>
		/// Only id 1 as a Struct is kept; a bare reply leaves Serr null.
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("destroy_faxconfiguration_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// An empty reply means the destroy returned without a ServerError.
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

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("destroy_faxconfiguration_result(");
			__sb.Append("Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for read_mobilityconfiguration: token (1), search_filter (2), cls (3), object_id (4).
	/// </summary>
	[System.Serializable]
	public class read_mobilityconfiguration_args : Thrift.Protocol.TBase
	{
		private string _token;
		private ORMFilter _search_filter;
		private string _cls;
		private int _object_id;
		/// <summary>
		/// Four flags, one per argument; Object_id's flag is the only record of whether that int
		/// was set.
		/// </summary>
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

		public read_mobilityconfiguration_args() {
		}

		/// <summary>
		/// Fields may arrive in any order, and each case checks the wire type before reading.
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
						if (field.Type == Thrift.Protocol.TType.Struct) {
							// Search_filter is flagged on assignment, before ORMFilter's Read
							// fills it.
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("read_mobilityconfiguration_args");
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
			// Example: with Object_id = 12 and nothing else set, only id 4 is written, as I32 12,
			// followed by the stop marker.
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
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_mobilityconfiguration_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Search_filter: ");
			__sb.Append(Search_filter== null ? "<null>" : Search_filter.ToString());
			__sb.Append(",Cls: ");
			__sb.Append(Cls);
			__sb.Append(",Object_id: ");
			__sb.Append(Object_id);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to read_mobilityconfiguration: field 0 is the returned Dictionary&lt;int, List&lt;TMobilityconfiguration&gt;&gt; and field 1 a ServerError.
	/// </summary>
	[System.Serializable]
	public class read_mobilityconfiguration_result : Thrift.Protocol.TBase
	{
		/// <summary>
		/// Mobility configurations grouped under int keys.
		/// </summary>
		private System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TMobilityconfiguration>> _success;
		private ServerError _serr;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool success;
			public bool serr;
		}

		public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TMobilityconfiguration>> Success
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

		public read_mobilityconfiguration_result() {
		}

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
								Success = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TMobilityconfiguration>>();
								Thrift.Protocol.TMap _map97 = iprot.ReadMapBegin();
								// Each pass reads one I32 key and then its list; the list header's
								// count bounds the inner loop.
								for( int _i98 = 0; _i98 < _map97.Count; ++_i98)
								{
									int _key99;
									System.Collections.Generic.List<TMobilityconfiguration> _val100;
									_key99 = iprot.ReadI32();
									{
										_val100 = new System.Collections.Generic.List<TMobilityconfiguration>();
										Thrift.Protocol.TList _list101 = iprot.ReadListBegin();
										for( int _i102 = 0; _i102 < _list101.Count; ++_i102)
										{
											TMobilityconfiguration _elem103 = new TMobilityconfiguration();
											_elem103 = new TMobilityconfiguration();
											_elem103.Read(iprot);
											_val100.Add(_elem103);
										}
										iprot.ReadListEnd();
									}
									// Indexer assignment: the last list read for a key wins.
									Success[_key99] = _val100;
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("read_mobilityconfiguration_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			if (this.__isset.success) {
				if (Success != null) {
					field.Name = "Success";
					field.Type = Thrift.Protocol.TType.Map;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					{
						// For {1:[m]} the header is (I32, List, 1), then key 1, then (Struct, 1)
						// and m's body.
						oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I32, Thrift.Protocol.TType.List, Success.Count));
						foreach (int _iter104 in Success.Keys)
						{
							oprot.WriteI32(_iter104);
							{
								oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success[_iter104].Count));
								foreach (TMobilityconfiguration _iter105 in Success[_iter104])
								{
									_iter105.Write(oprot);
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

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_mobilityconfiguration_result(");
			__sb.Append("Success: ");
			__sb.Append(Success);
			__sb.Append(",Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to destroy_wificonfiguration: no return value, only an optional ServerError as field 1.
	/// </summary>
	[System.Serializable]
	public class destroy_wificonfiguration_result : Thrift.Protocol.TBase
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

		public destroy_wificonfiguration_result() {
		}

		/// <summary>
		/// Decodes only a ServerError at id 1; any other field is skipped.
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("destroy_wificonfiguration_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// A normal return writes an empty struct, which reads back with Serr null.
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

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("destroy_wificonfiguration_result(");
			__sb.Append("Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for read_voicemailconfiguration: token (1), search_filter (2), cls (3), object_id (4).
	/// </summary>
	[System.Serializable]
	public class read_voicemailconfiguration_args : Thrift.Protocol.TBase
	{
		private string _token;
		private ORMFilter _search_filter;
		private string _cls;
		private int _object_id;
		/// <summary>
		/// The same four flags as the other configuration reads.
		/// </summary>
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

		public read_voicemailconfiguration_args() {
		}

		/// <summary>
		/// Any unknown id, or a known id with the wrong type, is skipped, leaving that argument at
		/// its default and its flag false.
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("read_voicemailconfiguration_args");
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
			// Cls obeys the null-and-flag test; an empty string is non-null and so is written.
			if (Cls != null && __isset.cls) {
				field.Name = "cls";
				field.Type = Thrift.Protocol.TType.String;
				field.ID = 3;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Cls);
				oprot.WriteFieldEnd();
			}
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
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_voicemailconfiguration_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Search_filter: ");
			__sb.Append(Search_filter== null ? "<null>" : Search_filter.ToString());
			__sb.Append(",Cls: ");
			__sb.Append(Cls);
			__sb.Append(",Object_id: ");
			// Object_id is appended as a number, 0 when unset.
			__sb.Append(Object_id);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to read_voicemailconfiguration: field 0 is the returned Dictionary&lt;int, List&lt;TVoicemailconfiguration&gt;&gt; and field 1 a ServerError.
	/// </summary>
	[System.Serializable]
	public class read_voicemailconfiguration_result : Thrift.Protocol.TBase
	{
		/// <summary>
		/// Voicemail configurations keyed by int.
		/// </summary>
		private System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TVoicemailconfiguration>> _success;
		private ServerError _serr;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool success;
			public bool serr;
		}

		public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TVoicemailconfiguration>> Success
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

		public read_voicemailconfiguration_result() {
		}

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
								// The dictionary is replaced if a second map field arrives,
								// dropping the entries of the first.
								Success = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TVoicemailconfiguration>>();
								Thrift.Protocol.TMap _map106 = iprot.ReadMapBegin();
								for( int _i107 = 0; _i107 < _map106.Count; ++_i107)
								{
									int _key108;
									System.Collections.Generic.List<TVoicemailconfiguration> _val109;
									_key108 = iprot.ReadI32();
									{
										_val109 = new System.Collections.Generic.List<TVoicemailconfiguration>();
										Thrift.Protocol.TList _list110 = iprot.ReadListBegin();
										for( int _i111 = 0; _i111 < _list110.Count; ++_i111)
										{
											TVoicemailconfiguration _elem112 = new TVoicemailconfiguration();
											_elem112 = new TVoicemailconfiguration();
											_elem112.Read(iprot);
											_val109.Add(_elem112);
										}
										iprot.ReadListEnd();
									}
									Success[_key108] = _val109;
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("read_voicemailconfiguration_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// Success is written first; Serr only if success was never flagged.
			if (this.__isset.success) {
				if (Success != null) {
					field.Name = "Success";
					field.Type = Thrift.Protocol.TType.Map;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					{
						oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I32, Thrift.Protocol.TType.List, Success.Count));
						foreach (int _iter113 in Success.Keys)
						{
							oprot.WriteI32(_iter113);
							{
								// Each key's list header uses that list's current count; for a
								// list of 2 voicemail configurations it is (Struct, 2).
								oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success[_iter113].Count));
								foreach (TVoicemailconfiguration _iter114 in Success[_iter113])
								{
									_iter114.Write(oprot);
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

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_voicemailconfiguration_result(");
			__sb.Append("Success: ");
			__sb.Append(Success);
			__sb.Append(",Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for save_voicemailconfiguration: token (1), voicemailconfigurations (2).
	/// </summary>
	[System.Serializable]
	public class save_voicemailconfiguration_args : Thrift.Protocol.TBase
	{
		private string _token;
		private System.Collections.Generic.List<TVoicemailconfiguration> _voicemailconfigurations;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
			public bool voicemailconfigurations;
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

		public System.Collections.Generic.List<TVoicemailconfiguration> Voicemailconfigurations
		{
			get
			{
				return _voicemailconfigurations;
			}
			set
			{
				__isset.voicemailconfigurations = true;
				this._voicemailconfigurations = value;
			}
		}

		public save_voicemailconfiguration_args() {
		}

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
								// The list is created fresh before decoding, so only the latest
								// voicemailconfigurations field survives.
								Voicemailconfigurations = new System.Collections.Generic.List<TVoicemailconfiguration>();
								Thrift.Protocol.TList _list115 = iprot.ReadListBegin();
								for( int _i116 = 0; _i116 < _list115.Count; ++_i116)
								{
									TVoicemailconfiguration _elem117 = new TVoicemailconfiguration();
									_elem117 = new TVoicemailconfiguration();
									_elem117.Read(iprot);
									Voicemailconfigurations.Add(_elem117);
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("save_voicemailconfiguration_args");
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
			// Sent only when non-null and flagged; an empty list goes out as a header with count
			// 0.
			if (Voicemailconfigurations != null && __isset.voicemailconfigurations) {
				field.Name = "voicemailconfigurations";
				field.Type = Thrift.Protocol.TType.List;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				{
					oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Voicemailconfigurations.Count));
					foreach (TVoicemailconfiguration _iter118 in Voicemailconfigurations)
					{
						_iter118.Write(oprot);
					}
					oprot.WriteListEnd();
				}
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("save_voicemailconfiguration_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Voicemailconfigurations: ");
			__sb.Append(Voicemailconfigurations);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to save_voicemailconfiguration: field 0 is the returned List&lt;TVoicemailconfiguration&gt; and field 1 a ServerError.
	/// </summary>
	[System.Serializable]
	public class save_voicemailconfiguration_result : Thrift.Protocol.TBase
	{
		private System.Collections.Generic.List<TVoicemailconfiguration> _success;
		private ServerError _serr;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool success;
			public bool serr;
		}

		public System.Collections.Generic.List<TVoicemailconfiguration> Success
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

		public save_voicemailconfiguration_result() {
		}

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
								// The new list is flagged before its elements are read, so a count
								// of 0 leaves an empty, non-null Success.
								Success = new System.Collections.Generic.List<TVoicemailconfiguration>();
								Thrift.Protocol.TList _list119 = iprot.ReadListBegin();
								for( int _i120 = 0; _i120 < _list119.Count; ++_i120)
								{
									TVoicemailconfiguration _elem121 = new TVoicemailconfiguration();
									_elem121 = new TVoicemailconfiguration();
									_elem121.Read(iprot);
									Success.Add(_elem121);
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("save_voicemailconfiguration_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// A flagged but null Success writes neither field, and the Serr branch is not
			// considered.
			if (this.__isset.success) {
				if (Success != null) {
					field.Name = "Success";
					field.Type = Thrift.Protocol.TType.List;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					{
						oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
						foreach (TVoicemailconfiguration _iter122 in Success)
						{
							_iter122.Write(oprot);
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
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("save_voicemailconfiguration_result(");
			__sb.Append("Success: ");
			__sb.Append(Success);
			__sb.Append(",Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for destroy_voicemailconfiguration: token (1), voicemailconfigurations (2).
	/// </summary>
	[System.Serializable]
	public class destroy_voicemailconfiguration_args : Thrift.Protocol.TBase
	{
		private string _token;
		private System.Collections.Generic.List<TVoicemailconfiguration> _voicemailconfigurations;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
			public bool voicemailconfigurations;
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

		public System.Collections.Generic.List<TVoicemailconfiguration> Voicemailconfigurations
		{
			get
			{
				return _voicemailconfigurations;
			}
			set
			{
				__isset.voicemailconfigurations = true;
				this._voicemailconfigurations = value;
			}
		}

		public destroy_voicemailconfiguration_args() {
		}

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
								// Replaces any list decoded earlier in this struct.
								Voicemailconfigurations = new System.Collections.Generic.List<TVoicemailconfiguration>();
								Thrift.Protocol.TList _list123 = iprot.ReadListBegin();
								for( int _i124 = 0; _i124 < _list123.Count; ++_i124)
								{
									TVoicemailconfiguration _elem125 = new TVoicemailconfiguration();
									_elem125 = new TVoicemailconfiguration();
									_elem125.Read(iprot);
									Voicemailconfigurations.Add(_elem125);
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("destroy_voicemailconfiguration_args");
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
			// The element type in the header is Struct, since each voicemail configuration writes
			// its own struct body.
			if (Voicemailconfigurations != null && __isset.voicemailconfigurations) {
				field.Name = "voicemailconfigurations";
				field.Type = Thrift.Protocol.TType.List;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				{
					oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Voicemailconfigurations.Count));
					foreach (TVoicemailconfiguration _iter126 in Voicemailconfigurations)
					{
						_iter126.Write(oprot);
					}
					oprot.WriteListEnd();
				}
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("destroy_voicemailconfiguration_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Voicemailconfigurations: ");
			__sb.Append(Voicemailconfigurations);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to destroy_voicemailconfiguration: no return value, only an optional ServerError as field 1.
	/// </summary>
	[System.Serializable]
	public class destroy_voicemailconfiguration_result : Thrift.Protocol.TBase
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

		public destroy_voicemailconfiguration_result() {
		}

		/// <summary>
		/// Only a ServerError at id 1 is decoded.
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("destroy_voicemailconfiguration_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// With no error the struct goes out holding only the stop marker.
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

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("destroy_voicemailconfiguration_result(");
			__sb.Append("Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for read_recallconfiguration: token (1), search_filter (2), cls (3), object_id (4).
	/// </summary>
	[System.Serializable]
	public class read_recallconfiguration_args : Thrift.Protocol.TBase
	{
		private string _token;
		private ORMFilter _search_filter;
		private string _cls;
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

		public read_recallconfiguration_args() {
		}

		/// <summary>
		/// Decodes ids 1 to 4 by type; unmatched fields are skipped.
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("read_recallconfiguration_args");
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
			// The filter is written as a nested struct only when non-null and flagged.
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
			// The int is written whenever flagged, with no null test.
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
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_recallconfiguration_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Search_filter: ");
			__sb.Append(Search_filter== null ? "<null>" : Search_filter.ToString());
			__sb.Append(",Cls: ");
			__sb.Append(Cls);
			__sb.Append(",Object_id: ");
			__sb.Append(Object_id);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to read_recallconfiguration: field 0 is the returned Dictionary&lt;int, List&lt;TRecallconfiguration&gt;&gt; and field 1 a ServerError.
	/// </summary>
	[System.Serializable]
	public class read_recallconfiguration_result : Thrift.Protocol.TBase
	{
		private System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TRecallconfiguration>> _success;
		private ServerError _serr;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool success;
			public bool serr;
		}

		public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TRecallconfiguration>> Success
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

		public read_recallconfiguration_result() {
		}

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
								// The dictionary is created before the header, so an empty map
								// still gives a non-null, flagged Success.
								Success = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TRecallconfiguration>>();
								Thrift.Protocol.TMap _map127 = iprot.ReadMapBegin();
								for( int _i128 = 0; _i128 < _map127.Count; ++_i128)
								{
									int _key129;
									System.Collections.Generic.List<TRecallconfiguration> _val130;
									_key129 = iprot.ReadI32();
									{
										_val130 = new System.Collections.Generic.List<TRecallconfiguration>();
										Thrift.Protocol.TList _list131 = iprot.ReadListBegin();
										for( int _i132 = 0; _i132 < _list131.Count; ++_i132)
										{
											TRecallconfiguration _elem133 = new TRecallconfiguration();
											_elem133 = new TRecallconfiguration();
											_elem133.Read(iprot);
											_val130.Add(_elem133);
										}
										iprot.ReadListEnd();
									}
									// Duplicate keys overwrite: the later list stays.
									Success[_key129] = _val130;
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("read_recallconfiguration_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// Success precedence: the Serr branch runs only when success is unflagged.
			if (this.__isset.success) {
				if (Success != null) {
					field.Name = "Success";
					field.Type = Thrift.Protocol.TType.Map;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					{
						// For {5:[r1,r2]} the header is (I32, List, 1), then 5 and (Struct, 2)
						// with both bodies.
						oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I32, Thrift.Protocol.TType.List, Success.Count));
						foreach (int _iter134 in Success.Keys)
						{
							oprot.WriteI32(_iter134);
							{
								oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success[_iter134].Count));
								foreach (TRecallconfiguration _iter135 in Success[_iter134])
								{
									_iter135.Write(oprot);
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

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_recallconfiguration_result(");
			__sb.Append("Success: ");
			__sb.Append(Success);
			__sb.Append(",Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for save_recallconfiguration: token (1), recallconfigurations (2).
	/// </summary>
	[System.Serializable]
	public class save_recallconfiguration_args : Thrift.Protocol.TBase
	{
		private string _token;
		private System.Collections.Generic.List<TRecallconfiguration> _recallconfigurations;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
			public bool recallconfigurations;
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

		public System.Collections.Generic.List<TRecallconfiguration> Recallconfigurations
		{
			get
			{
				return _recallconfigurations;
			}
			set
			{
				__isset.recallconfigurations = true;
				this._recallconfigurations = value;
			}
		}

		public save_recallconfiguration_args() {
		}

		/// <summary>
		/// A String at id 1 and a list of TRecallconfiguration at id 2; everything else is skipped.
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
								Recallconfigurations = new System.Collections.Generic.List<TRecallconfiguration>();
								Thrift.Protocol.TList _list136 = iprot.ReadListBegin();
								for( int _i137 = 0; _i137 < _list136.Count; ++_i137)
								{
									TRecallconfiguration _elem138 = new TRecallconfiguration();
									_elem138 = new TRecallconfiguration();
									_elem138.Read(iprot);
									Recallconfigurations.Add(_elem138);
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("save_recallconfiguration_args");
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
			// An empty list is still written; a null one is not.
			if (Recallconfigurations != null && __isset.recallconfigurations) {
				field.Name = "recallconfigurations";
				field.Type = Thrift.Protocol.TType.List;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				{
					oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Recallconfigurations.Count));
					foreach (TRecallconfiguration _iter139 in Recallconfigurations)
					{
						_iter139.Write(oprot);
					}
					oprot.WriteListEnd();
				}
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("save_recallconfiguration_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Recallconfigurations: ");
			__sb.Append(Recallconfigurations);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to save_recallconfiguration: field 0 is the returned List&lt;TRecallconfiguration&gt; and field 1 a ServerError.
	/// </summary>
	[System.Serializable]
	public class save_recallconfiguration_result : Thrift.Protocol.TBase
	{
		private System.Collections.Generic.List<TRecallconfiguration> _success;
		private ServerError _serr;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool success;
			public bool serr;
		}

		public System.Collections.Generic.List<TRecallconfiguration> Success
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

		public save_recallconfiguration_result() {
		}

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
								// A zero-length list on the wire yields an empty, flagged Success.
								Success = new System.Collections.Generic.List<TRecallconfiguration>();
								Thrift.Protocol.TList _list140 = iprot.ReadListBegin();
								for( int _i141 = 0; _i141 < _list140.Count; ++_i141)
								{
									TRecallconfiguration _elem142 = new TRecallconfiguration();
									_elem142 = new TRecallconfiguration();
									_elem142.Read(iprot);
									Success.Add(_elem142);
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("save_recallconfiguration_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// The only one of the two fields written is chosen by the flags, with success first.
			if (this.__isset.success) {
				if (Success != null) {
					field.Name = "Success";
					field.Type = Thrift.Protocol.TType.List;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					{
						oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
						foreach (TRecallconfiguration _iter143 in Success)
						{
							_iter143.Write(oprot);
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
		/// The list prints as its type name and Serr as &lt;null&gt; when absent.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("save_recallconfiguration_result(");
			__sb.Append("Success: ");
			__sb.Append(Success);
			__sb.Append(",Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for destroy_recallconfiguration: token (1), recallconfigurations (2).
	/// </summary>
	[System.Serializable]
	public class destroy_recallconfiguration_args : Thrift.Protocol.TBase
	{
		private string _token;
		private System.Collections.Generic.List<TRecallconfiguration> _recallconfigurations;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
			public bool recallconfigurations;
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

		public System.Collections.Generic.List<TRecallconfiguration> Recallconfigurations
		{
			get
			{
				return _recallconfigurations;
			}
			set
			{
				__isset.recallconfigurations = true;
				this._recallconfigurations = value;
			}
		}

		public destroy_recallconfiguration_args() {
		}

		/// <summary>
		/// Same decode as save_recallconfiguration_args: a token and then the list.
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
								Recallconfigurations = new System.Collections.Generic.List<TRecallconfiguration>();
								Thrift.Protocol.TList _list144 = iprot.ReadListBegin();
								for( int _i145 = 0; _i145 < _list144.Count; ++_i145)
								{
									TRecallconfiguration _elem146 = new TRecallconfiguration();
									_elem146 = new TRecallconfiguration();
									_elem146.Read(iprot);
									Recallconfigurations.Add(_elem146);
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("destroy_recallconfiguration_args");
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
			// The list header carries Struct and the list's count, followed by each
			// configuration's body.
			if (Recallconfigurations != null && __isset.recallconfigurations) {
				field.Name = "recallconfigurations";
				field.Type = Thrift.Protocol.TType.List;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				{
					oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Recallconfigurations.Count));
					foreach (TRecallconfiguration _iter147 in Recallconfigurations)
					{
						_iter147.Write(oprot);
					}
					oprot.WriteListEnd();
				}
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("destroy_recallconfiguration_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Recallconfigurations: ");
			__sb.Append(Recallconfigurations);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to destroy_recallconfiguration: no return value, only an optional ServerError as field 1.
	/// </summary>
	[System.Serializable]
	public class destroy_recallconfiguration_result : Thrift.Protocol.TBase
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

		public destroy_recallconfiguration_result() {
		}

		/// <summary>
		/// A reply holding no fields leaves Serr null.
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("destroy_recallconfiguration_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// An error is sent only when flagged and non-null.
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

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("destroy_recallconfiguration_result(");
			__sb.Append("Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for read_callforward: token (1), search_filter (2), cls (3), object_id (4).
	/// </summary>
	[System.Serializable]
	public class read_callforward_args : Thrift.Protocol.TBase
	{
		private string _token;
		private ORMFilter _search_filter;
		private string _cls;
		private int _object_id;
		/// <summary>
		/// Four flags, with Object_id relying on its flag alone because it is an int.
		/// </summary>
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

		public read_callforward_args() {
		}

		/// <summary>
		/// Ids 1 to 4 are each matched with their expected type; other fields are skipped.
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("read_callforward_args");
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
			// An explicit Object_id of 0 is written, since only the flag is tested.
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

		/// <summary>
		/// Shows &lt;null&gt; for a missing filter, nothing for a null Cls and 0 for an unset id.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_callforward_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Search_filter: ");
			__sb.Append(Search_filter== null ? "<null>" : Search_filter.ToString());
			__sb.Append(",Cls: ");
			__sb.Append(Cls);
			__sb.Append(",Object_id: ");
			__sb.Append(Object_id);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to read_callforward: field 0 is the returned Dictionary&lt;int, List&lt;TCallforward&gt;&gt; and field 1 a ServerError.
	/// </summary>
	[System.Serializable]
	public class read_callforward_result : Thrift.Protocol.TBase
	{
		private System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCallforward>> _success;
		private ServerError _serr;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool success;
			public bool serr;
		}

		public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCallforward>> Success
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

		public read_callforward_result() {
		}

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
								// Created before the header is read, so a count of 0 leaves
								// Success empty but non-null.
								Success = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCallforward>>();
								Thrift.Protocol.TMap _map148 = iprot.ReadMapBegin();
								for( int _i149 = 0; _i149 < _map148.Count; ++_i149)
								{
									int _key150;
									System.Collections.Generic.List<TCallforward> _val151;
									_key150 = iprot.ReadI32();
									{
										_val151 = new System.Collections.Generic.List<TCallforward>();
										Thrift.Protocol.TList _list152 = iprot.ReadListBegin();
										for( int _i153 = 0; _i153 < _list152.Count; ++_i153)
										{
											TCallforward _elem154 = new TCallforward();
											_elem154 = new TCallforward();
											_elem154.Read(iprot);
											_val151.Add(_elem154);
										}
										iprot.ReadListEnd();
									}
									// A later list for the same key replaces the earlier one.
									Success[_key150] = _val151;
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("read_callforward_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// Success is written in preference to Serr.
			if (this.__isset.success) {
				if (Success != null) {
					field.Name = "Success";
					field.Type = Thrift.Protocol.TType.Map;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					{
						oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I32, Thrift.Protocol.TType.List, Success.Count));
						foreach (int _iter155 in Success.Keys)
						{
							oprot.WriteI32(_iter155);
							{
								// Each key's list is framed with Struct and its count; for
								// example, [cf1] gives (Struct, 1) and one body.
								oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success[_iter155].Count));
								foreach (TCallforward _iter156 in Success[_iter155])
								{
									_iter156.Write(oprot);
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

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_callforward_result(");
			__sb.Append("Success: ");
			__sb.Append(Success);
			__sb.Append(",Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for save_callforward: token (1), callforwards (2).
	/// </summary>
	[System.Serializable]
	public class save_callforward_args : Thrift.Protocol.TBase
	{
		private string _token;
		private System.Collections.Generic.List<TCallforward> _callforwards;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
			public bool callforwards;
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

		public System.Collections.Generic.List<TCallforward> Callforwards
		{
			get
			{
				return _callforwards;
			}
			set
			{
				__isset.callforwards = true;
				this._callforwards = value;
			}
		}

		public save_callforward_args() {
		}

		/// <summary>
		/// A token at id 1 and a list of TCallforward structs at id 2.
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
								Callforwards = new System.Collections.Generic.List<TCallforward>();
								Thrift.Protocol.TList _list157 = iprot.ReadListBegin();
								for( int _i158 = 0; _i158 < _list157.Count; ++_i158)
								{
									TCallforward _elem159 = new TCallforward();
									_elem159 = new TCallforward();
									_elem159.Read(iprot);
									Callforwards.Add(_elem159);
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("save_callforward_args");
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
			// An empty list goes out with count 0; a null list is left out.
			if (Callforwards != null && __isset.callforwards) {
				field.Name = "callforwards";
				field.Type = Thrift.Protocol.TType.List;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				{
					oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Callforwards.Count));
					foreach (TCallforward _iter160 in Callforwards)
					{
						_iter160.Write(oprot);
					}
					oprot.WriteListEnd();
				}
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("save_callforward_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Callforwards: ");
			__sb.Append(Callforwards);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to save_callforward: field 0 is the returned List&lt;TCallforward&gt; and field 1 a ServerError.
	/// </summary>
	[System.Serializable]
	public class save_callforward_result : Thrift.Protocol.TBase
	{
		private System.Collections.Generic.List<TCallforward> _success;
		private ServerError _serr;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool success;
			public bool serr;
		}

		public System.Collections.Generic.List<TCallforward> Success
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

		public save_callforward_result() {
		}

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
								// An empty list on the wire gives an empty, flagged Success.
								Success = new System.Collections.Generic.List<TCallforward>();
								Thrift.Protocol.TList _list161 = iprot.ReadListBegin();
								for( int _i162 = 0; _i162 < _list161.Count; ++_i162)
								{
									TCallforward _elem163 = new TCallforward();
									_elem163 = new TCallforward();
									_elem163.Read(iprot);
									Success.Add(_elem163);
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("save_callforward_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// Only one field is written, success taking precedence over Serr.
			if (this.__isset.success) {
				if (Success != null) {
					field.Name = "Success";
					field.Type = Thrift.Protocol.TType.List;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					{
						// The element count is read from Success when Write runs.
						oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
						foreach (TCallforward _iter164 in Success)
						{
							_iter164.Write(oprot);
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
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("save_callforward_result(");
			__sb.Append("Success: ");
			__sb.Append(Success);
			__sb.Append(",Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for destroy_callforward: token (1), callforwards (2).
	/// </summary>
	[System.Serializable]
	public class destroy_callforward_args : Thrift.Protocol.TBase
	{
		private string _token;
		private System.Collections.Generic.List<TCallforward> _callforwards;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
			public bool callforwards;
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

		public System.Collections.Generic.List<TCallforward> Callforwards
		{
			get
			{
				return _callforwards;
			}
			set
			{
				__isset.callforwards = true;
				this._callforwards = value;
			}
		}

		public destroy_callforward_args() {
		}

		/// <summary>
		/// Decodes the token and the call forward list; any other field is skipped.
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
								Callforwards = new System.Collections.Generic.List<TCallforward>();
								Thrift.Protocol.TList _list165 = iprot.ReadListBegin();
								for( int _i166 = 0; _i166 < _list165.Count; ++_i166)
								{
									TCallforward _elem167 = new TCallforward();
									_elem167 = new TCallforward();
									_elem167.Read(iprot);
									Callforwards.Add(_elem167);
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("destroy_callforward_args");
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
			// Written only when non-null and flagged.
			if (Callforwards != null && __isset.callforwards) {
				field.Name = "callforwards";
				field.Type = Thrift.Protocol.TType.List;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				{
					oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Callforwards.Count));
					foreach (TCallforward _iter168 in Callforwards)
					{
						_iter168.Write(oprot);
					}
					oprot.WriteListEnd();
				}
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("destroy_callforward_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Callforwards: ");
			__sb.Append(Callforwards);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to destroy_callforward: no return value, only an optional ServerError as field 1.
	/// </summary>
	[System.Serializable]
	public class destroy_callforward_result : Thrift.Protocol.TBase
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

		public destroy_callforward_result() {
		}

		/// <summary>
		/// Only a ServerError at id 1 is decoded.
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("destroy_callforward_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// A normal return writes no fields.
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
		/// Prints &lt;null&gt; for Serr after a normal return.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("destroy_callforward_result(");
			__sb.Append("Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for apply_callforward: token (1), callforward_id (2), user_id (3).
	/// </summary>
	[System.Serializable]
	public class apply_callforward_args : Thrift.Protocol.TBase
	{
		private string _token;
		/// <summary>
		/// Both ids are ints, so each relies on its flag to mark whether it was set.
		/// </summary>
		private int _callforward_id;
		private int _user_id;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
			public bool callforward_id;
			public bool user_id;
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

		public int Callforward_id
		{
			get
			{
				return _callforward_id;
			}
			set
			{
				__isset.callforward_id = true;
				this._callforward_id = value;
			}
		}

		public int User_id
		{
			get
			{
				return _user_id;
			}
			set
			{
				__isset.user_id = true;
				this._user_id = value;
			}
		}

		public apply_callforward_args() {
		}

		/// <summary>
		/// Ids 2 and 3 are kept only as I32; any other type leaves them at 0 with their flags
		/// false.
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
						if (field.Type == Thrift.Protocol.TType.I32) {
							Callforward_id = iprot.ReadI32();
						} else { 
							Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						}
						break;
					case 3:
						if (field.Type == Thrift.Protocol.TType.I32) {
							User_id = iprot.ReadI32();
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("apply_callforward_args");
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
			// Written whenever flagged, including a value of 0.
			if (__isset.callforward_id) {
				field.Name = "callforward_id";
				field.Type = Thrift.Protocol.TType.I32;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(Callforward_id);
				oprot.WriteFieldEnd();
			}
			// Same rule as Callforward_id: the flag alone decides whether the field is written.
			if (__isset.user_id) {
				field.Name = "user_id";
				field.Type = Thrift.Protocol.TType.I32;
				field.ID = 3;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(User_id);
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		/// <summary>
		/// Both ids print as numbers, 0 when unset, so the output cannot tell an explicit 0 from an
		/// absent id.
		/// </summary>
		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("apply_callforward_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Callforward_id: ");
			__sb.Append(Callforward_id);
			__sb.Append(",User_id: ");
			__sb.Append(User_id);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to apply_callforward: no return value, only an optional ServerError as field 1.
	/// </summary>
	[System.Serializable]
	public class apply_callforward_result : Thrift.Protocol.TBase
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

		public apply_callforward_result() {
		}

		/// <summary>
		/// Decodes only a ServerError at id 1.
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("apply_callforward_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// With no error the struct carries only the stop marker.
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

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("apply_callforward_result(");
			__sb.Append("Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for read_callrecordconfiguration: token (1), search_filter (2), cls (3), object_id (4).
	/// </summary>
	[System.Serializable]
	public class read_callrecordconfiguration_args : Thrift.Protocol.TBase
	{
		private string _token;
		private ORMFilter _search_filter;
		private string _cls;
		private int _object_id;
		/// <summary>
		/// The same four flags as the other configuration reads.
		/// </summary>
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

		public read_callrecordconfiguration_args() {
		}

		/// <summary>
		/// Fields are matched by id and type; anything else is skipped.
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("read_callrecordconfiguration_args");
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
			// object_id is written whenever flagged, with no value test.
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
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_callrecordconfiguration_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Search_filter: ");
			__sb.Append(Search_filter== null ? "<null>" : Search_filter.ToString());
			__sb.Append(",Cls: ");
			__sb.Append(Cls);
			__sb.Append(",Object_id: ");
			__sb.Append(Object_id);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to read_callrecordconfiguration: field 0 is the returned Dictionary&lt;int, List&lt;TCallrecordconfuser&gt;&gt; and field 1 a ServerError.
	/// </summary>
	[System.Serializable]
	public class read_callrecordconfiguration_result : Thrift.Protocol.TBase
	{
		/// <summary>
		/// Call record configurations keyed by int.
		/// </summary>
		private System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCallrecordconfuser>> _success;
		private ServerError _serr;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool success;
			public bool serr;
		}

		public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCallrecordconfuser>> Success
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

		public read_callrecordconfiguration_result() {
		}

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
								Success = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TCallrecordconfuser>>();
								Thrift.Protocol.TMap _map169 = iprot.ReadMapBegin();
								// Loops the header count, reading one key and one list per pass.
								for( int _i170 = 0; _i170 < _map169.Count; ++_i170)
								{
									int _key171;
									System.Collections.Generic.List<TCallrecordconfuser> _val172;
									_key171 = iprot.ReadI32();
									{
										_val172 = new System.Collections.Generic.List<TCallrecordconfuser>();
										Thrift.Protocol.TList _list173 = iprot.ReadListBegin();
										for( int _i174 = 0; _i174 < _list173.Count; ++_i174)
										{
											TCallrecordconfuser _elem175 = new TCallrecordconfuser();
											_elem175 = new TCallrecordconfuser();
											_elem175.Read(iprot);
											_val172.Add(_elem175);
										}
										iprot.ReadListEnd();
									}
									Success[_key171] = _val172;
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("read_callrecordconfiguration_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// Success first; Serr only when success is unflagged.
			if (this.__isset.success) {
				if (Success != null) {
					field.Name = "Success";
					field.Type = Thrift.Protocol.TType.Map;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					{
						oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I32, Thrift.Protocol.TType.List, Success.Count));
						foreach (int _iter176 in Success.Keys)
						{
							oprot.WriteI32(_iter176);
							{
								// Each list header takes its count from that key's list at write
								// time.
								oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success[_iter176].Count));
								foreach (TCallrecordconfuser _iter177 in Success[_iter176])
								{
									_iter177.Write(oprot);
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

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_callrecordconfiguration_result(");
			__sb.Append("Success: ");
			__sb.Append(Success);
			__sb.Append(",Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for save_callrecordconfiguration: token (1), callrecordconfigurations (2).
	/// </summary>
	[System.Serializable]
	public class save_callrecordconfiguration_args : Thrift.Protocol.TBase
	{
		private string _token;
		private System.Collections.Generic.List<TCallrecordconfuser> _callrecordconfigurations;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
			public bool callrecordconfigurations;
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

		public System.Collections.Generic.List<TCallrecordconfuser> Callrecordconfigurations
		{
			get
			{
				return _callrecordconfigurations;
			}
			set
			{
				__isset.callrecordconfigurations = true;
				this._callrecordconfigurations = value;
			}
		}

		public save_callrecordconfiguration_args() {
		}

		/// <summary>
		/// A String at id 1 and a list of TCallrecordconfuser at id 2.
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
								Callrecordconfigurations = new System.Collections.Generic.List<TCallrecordconfuser>();
								Thrift.Protocol.TList _list178 = iprot.ReadListBegin();
								for( int _i179 = 0; _i179 < _list178.Count; ++_i179)
								{
									TCallrecordconfuser _elem180 = new TCallrecordconfuser();
									_elem180 = new TCallrecordconfuser();
									_elem180.Read(iprot);
									Callrecordconfigurations.Add(_elem180);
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("save_callrecordconfiguration_args");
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
			// A null list is left out even when flagged.
			if (Callrecordconfigurations != null && __isset.callrecordconfigurations) {
				field.Name = "callrecordconfigurations";
				field.Type = Thrift.Protocol.TType.List;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				{
					oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Callrecordconfigurations.Count));
					foreach (TCallrecordconfuser _iter181 in Callrecordconfigurations)
					{
						_iter181.Write(oprot);
					}
					oprot.WriteListEnd();
				}
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("save_callrecordconfiguration_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Callrecordconfigurations: ");
			__sb.Append(Callrecordconfigurations);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to save_callrecordconfiguration: field 0 is the returned List&lt;TCallrecordconfuser&gt; and field 1 a ServerError.
	/// </summary>
	[System.Serializable]
	public class save_callrecordconfiguration_result : Thrift.Protocol.TBase
	{
		private System.Collections.Generic.List<TCallrecordconfuser> _success;
		private ServerError _serr;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool success;
			public bool serr;
		}

		public System.Collections.Generic.List<TCallrecordconfuser> Success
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

		public save_callrecordconfiguration_result() {
		}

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
								// The list is created and flagged before any element is read.
								Success = new System.Collections.Generic.List<TCallrecordconfuser>();
								Thrift.Protocol.TList _list182 = iprot.ReadListBegin();
								for( int _i183 = 0; _i183 < _list182.Count; ++_i183)
								{
									TCallrecordconfuser _elem184 = new TCallrecordconfuser();
									_elem184 = new TCallrecordconfuser();
									_elem184.Read(iprot);
									Success.Add(_elem184);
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("save_callrecordconfiguration_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// A flagged but null Success writes neither field.
			if (this.__isset.success) {
				if (Success != null) {
					field.Name = "Success";
					field.Type = Thrift.Protocol.TType.List;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					{
						oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success.Count));
						foreach (TCallrecordconfuser _iter185 in Success)
						{
							_iter185.Write(oprot);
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
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("save_callrecordconfiguration_result(");
			__sb.Append("Success: ");
			__sb.Append(Success);
			__sb.Append(",Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for destroy_callrecordconfiguration: token (1), callrecordconfigurations (2).
	/// </summary>
	[System.Serializable]
	public class destroy_callrecordconfiguration_args : Thrift.Protocol.TBase
	{
		private string _token;
		private System.Collections.Generic.List<TCallrecordconfuser> _callrecordconfigurations;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
			public bool callrecordconfigurations;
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

		public System.Collections.Generic.List<TCallrecordconfuser> Callrecordconfigurations
		{
			get
			{
				return _callrecordconfigurations;
			}
			set
			{
				__isset.callrecordconfigurations = true;
				this._callrecordconfigurations = value;
			}
		}

		public destroy_callrecordconfiguration_args() {
		}

		/// <summary>
		/// Same decode shape as the save arguments: a token and then the list.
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
								Callrecordconfigurations = new System.Collections.Generic.List<TCallrecordconfuser>();
								Thrift.Protocol.TList _list186 = iprot.ReadListBegin();
								for( int _i187 = 0; _i187 < _list186.Count; ++_i187)
								{
									TCallrecordconfuser _elem188 = new TCallrecordconfuser();
									_elem188 = new TCallrecordconfuser();
									_elem188.Read(iprot);
									Callrecordconfigurations.Add(_elem188);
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("destroy_callrecordconfiguration_args");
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
			// The list header carries Struct and the count, followed by each element's body.
			if (Callrecordconfigurations != null && __isset.callrecordconfigurations) {
				field.Name = "callrecordconfigurations";
				field.Type = Thrift.Protocol.TType.List;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				{
					oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Callrecordconfigurations.Count));
					foreach (TCallrecordconfuser _iter189 in Callrecordconfigurations)
					{
						_iter189.Write(oprot);
					}
					oprot.WriteListEnd();
				}
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("destroy_callrecordconfiguration_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Callrecordconfigurations: ");
			__sb.Append(Callrecordconfigurations);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to destroy_callrecordconfiguration: no return value, only an optional ServerError as field 1.
	/// </summary>
	[System.Serializable]
	public class destroy_callrecordconfiguration_result : Thrift.Protocol.TBase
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

		public destroy_callrecordconfiguration_result() {
		}

		/// <summary>
		/// Only a ServerError at id 1 is decoded.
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("destroy_callrecordconfiguration_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// A normal return writes an empty struct.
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

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("destroy_callrecordconfiguration_result(");
			__sb.Append("Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for read_myextensions: token (1), filter (2).
	/// </summary>
	[System.Serializable]
	public class read_myextensions_args : Thrift.Protocol.TBase
	{
		private string _token;
		private ORMFilter _filter;
		/// <summary>
		/// Two flags, for the token and the filter.
		/// </summary>
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
			public bool filter;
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

		public ORMFilter Filter
		{
			get
			{
				return _filter;
			}
			set
			{
				__isset.filter = true;
				this._filter = value;
			}
		}

		public read_myextensions_args() {
		}

		/// <summary>
		/// A String at id 1 and an ORMFilter struct at id 2; anything else is skipped.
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
						if (field.Type == Thrift.Protocol.TType.Struct) {
							Filter = new ORMFilter();
							Filter.Read(iprot);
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("read_myextensions_args");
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
			// The filter is written as a nested struct only when non-null and flagged.
			if (Filter != null && __isset.filter) {
				field.Name = "filter";
				field.Type = Thrift.Protocol.TType.Struct;
				field.ID = 2;
				oprot.WriteFieldBegin(field);
				Filter.Write(oprot);
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_myextensions_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(",Filter: ");
			__sb.Append(Filter== null ? "<null>" : Filter.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to read_myextensions: field 0 is the returned Dictionary&lt;int, List&lt;TExtension&gt;&gt; and field 1 a ServerError.
	/// </summary>
	[System.Serializable]
	public class read_myextensions_result : Thrift.Protocol.TBase
	{
		/// <summary>
		/// Extensions grouped under int keys, each key holding a list.
		/// </summary>
		private System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TExtension>> _success;
		private ServerError _serr;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool success;
			public bool serr;
		}

		public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TExtension>> Success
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

		public read_myextensions_result() {
		}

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
								// Created before the header is read, so an empty map still gives a
								// non-null Success.
								Success = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<TExtension>>();
								Thrift.Protocol.TMap _map190 = iprot.ReadMapBegin();
								for( int _i191 = 0; _i191 < _map190.Count; ++_i191)
								{
									int _key192;
									System.Collections.Generic.List<TExtension> _val193;
									_key192 = iprot.ReadI32();
									{
										_val193 = new System.Collections.Generic.List<TExtension>();
										Thrift.Protocol.TList _list194 = iprot.ReadListBegin();
										for( int _i195 = 0; _i195 < _list194.Count; ++_i195)
										{
											TExtension _elem196 = new TExtension();
											_elem196 = new TExtension();
											_elem196.Read(iprot);
											_val193.Add(_elem196);
										}
										iprot.ReadListEnd();
									}
									// Duplicate keys keep only the last list read.
									Success[_key192] = _val193;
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("read_myextensions_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// Success takes precedence over Serr.
			if (this.__isset.success) {
				if (Success != null) {
					field.Name = "Success";
					field.Type = Thrift.Protocol.TType.Map;
					field.ID = 0;
					oprot.WriteFieldBegin(field);
					{
						// For {2:[e1,e2,e3]} the header is (I32, List, 1), then 2 and (Struct, 3)
						// with three bodies.
						oprot.WriteMapBegin(new Thrift.Protocol.TMap(Thrift.Protocol.TType.I32, Thrift.Protocol.TType.List, Success.Count));
						foreach (int _iter197 in Success.Keys)
						{
							oprot.WriteI32(_iter197);
							{
								oprot.WriteListBegin(new Thrift.Protocol.TList(Thrift.Protocol.TType.Struct, Success[_iter197].Count));
								foreach (TExtension _iter198 in Success[_iter197])
								{
									_iter198.Write(oprot);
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

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_myextensions_result(");
			__sb.Append("Success: ");
			__sb.Append(Success);
			__sb.Append(",Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for set_pin: token (1).
	/// </summary>
	[System.Serializable]
	public class set_pin_args : Thrift.Protocol.TBase
	{
		private string _token;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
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

		public set_pin_args() {
		}

		/// <summary>
		/// Only a String at id 1 is kept.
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
					default: 
						Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("set_pin_args");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();
			// A null or unassigned token leaves the struct empty.
			if (Token != null && __isset.token) {
				field.Name = "token";
				field.Type = Thrift.Protocol.TType.String;
				field.ID = 1;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Token);
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("set_pin_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to set_pin: field 0 is the returned int and field 1 a ServerError.
	/// </summary>
	[System.Serializable]
	public class set_pin_result : Thrift.Protocol.TBase
	{
		/// <summary>
		/// A value-type result: unset it reads as 0, so __isset.success is what marks a real
		/// return.
		/// </summary>
		private int _success;
		private ServerError _serr;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool success;
			public bool serr;
		}

		public int Success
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

		public set_pin_result() {
		}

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
						// Success is kept only as I32; any other type is skipped and the flag
						// stays false.
						if (field.Type == Thrift.Protocol.TType.I32) {
							Success = iprot.ReadI32();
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("set_pin_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// No null test for an int: a flagged Success is written even when 0, and a returned
			// 1234 goes out as I32 1234.
			if (this.__isset.success) {
				field.Name = "Success";
				field.Type = Thrift.Protocol.TType.I32;
				field.ID = 0;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(Success);
				oprot.WriteFieldEnd();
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
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("set_pin_result(");
			__sb.Append("Success: ");
			// Prints 0 both for an unset Success and for a returned 0.
			__sb.Append(Success);
			__sb.Append(",Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for read_pin_by_user: token (1).
	/// </summary>
	[System.Serializable]
	public class read_pin_by_user_args : Thrift.Protocol.TBase
	{
		private string _token;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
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

		public read_pin_by_user_args() {
		}

		/// <summary>
		/// Decodes only the token at id 1.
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
					default: 
						Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("read_pin_by_user_args");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();
			// The token is written only when non-null and flagged.
			if (Token != null && __isset.token) {
				field.Name = "token";
				field.Type = Thrift.Protocol.TType.String;
				field.ID = 1;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Token);
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_pin_by_user_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to read_pin_by_user: field 0 is the returned int and field 1 a ServerError.
	/// </summary>
	[System.Serializable]
	public class read_pin_by_user_result : Thrift.Protocol.TBase
	{
		/// <summary>
		/// An int result, like set_pin_result; its flag separates a returned 0 from no return.
		/// </summary>
		private int _success;
		private ServerError _serr;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool success;
			public bool serr;
		}

		public int Success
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

		public read_pin_by_user_result() {
		}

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
						// Kept only as I32; other types are skipped.
						if (field.Type == Thrift.Protocol.TType.I32) {
							Success = iprot.ReadI32();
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("read_pin_by_user_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// Written whenever flagged, so a returned 0 reaches the caller; Serr is written only
			// if success is unflagged.
			if (this.__isset.success) {
				field.Name = "Success";
				field.Type = Thrift.Protocol.TType.I32;
				field.ID = 0;
				oprot.WriteFieldBegin(field);
				oprot.WriteI32(Success);
				oprot.WriteFieldEnd();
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
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("read_pin_by_user_result(");
			__sb.Append("Success: ");
			// Success prints as a number, 0 when unset.
			__sb.Append(Success);
			__sb.Append(",Serr: ");
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Arguments for dialer: token (1).
	/// </summary>
	[System.Serializable]
	public class dialer_args : Thrift.Protocol.TBase
	{
		private string _token;
		public Isset __isset;
		[System.Serializable]
		public struct Isset {
			public bool token;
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

		public dialer_args() {
		}

		/// <summary>
		/// Only a token at id 1 is decoded; other fields are skipped.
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
					default: 
						Thrift.Protocol.TProtocolUtil.Skip(iprot, field.Type);
						break;
				}
				iprot.ReadFieldEnd();
			}
			iprot.ReadStructEnd();
		}

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("dialer_args");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();
			// An unassigned or null token leaves the struct empty.
			if (Token != null && __isset.token) {
				field.Name = "token";
				field.Type = Thrift.Protocol.TType.String;
				field.ID = 1;
				oprot.WriteFieldBegin(field);
				oprot.WriteString(Token);
				oprot.WriteFieldEnd();
			}
			oprot.WriteFieldStop();
			oprot.WriteStructEnd();
		}

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("dialer_args(");
			__sb.Append("Token: ");
			__sb.Append(Token);
			__sb.Append(")");
			return __sb.ToString();
		}

	}


	/// <summary>
	/// Reply to dialer: no return value, only an optional ServerError as field 1.
	/// </summary>
	[System.Serializable]
	public class dialer_result : Thrift.Protocol.TBase
	{
		/// <summary>
		/// The only payload; a normal return leaves it null and unflagged.
		/// </summary>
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

		public dialer_result() {
		}

		/// <summary>
		/// Decodes only a ServerError at id 1.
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

		public void Write(Thrift.Protocol.TProtocol oprot) {
			Thrift.Protocol.TStruct struc = new Thrift.Protocol.TStruct("dialer_result");
			oprot.WriteStructBegin(struc);
			Thrift.Protocol.TField field = new Thrift.Protocol.TField();

			// With no error this writes just the framing and the stop marker.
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

		public override string ToString() {
			System.Text.StringBuilder __sb = new System.Text.StringBuilder("dialer_result(");
			__sb.Append("Serr: ");
			// A normal return prints as dialer_result(Serr: <null>).
			__sb.Append(Serr== null ? "<null>" : Serr.ToString());
			__sb.Append(")");
			return __sb.ToString();
		}

	}

}
