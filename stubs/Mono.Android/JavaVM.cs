// Stand-in for the phone's JVM and for the AMap SDK's Java side, which needs AMap's servers: every
// Java object is a record of its class, fields and managed peer, and every AMap method follows the
// same rules (README). NewObject, GetField and Call let a test or the example do the phone's part.
using System.Collections.Concurrent;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Stubs;

public static class JavaVM
{
	sealed class JObject (string jniClass, object? value)
	{
		public readonly string Class = jniClass;
		public readonly object? Value = value;
		public readonly Dictionary<string, object?> Fields = new ();
		public Java.Lang.Object? Peer;
		public bool Managed;
	}

	/// <summary>
	/// Entries are never removed, so unlike a real JVM nothing is ever garbage-collected and every
	/// handle stays valid until the process ends.
	/// </summary>
	static readonly ConcurrentDictionary<IntPtr, JObject> objects = new ();
	static long last;

	static readonly Dictionary<string, string> replies = new () {
		["calculateBusRouteAsyn"] = "onBusRouteSearched", ["calculateDriveRouteAsyn"] = "onDriveRouteSearched",
		["calculateRideRouteAsyn"] = "onRideRouteSearched", ["calculateWalkRouteAsyn"] = "onWalkRouteSearched",
		["searchCloudAsyn"] = "onCloudSearched", ["searchCloudDetailAsyn"] = "onCloudItemDetailSearched",
		["searchNearbyInfoAsyn"] = "onNearbyInfoSearched", ["clearUserInfoAsyn"] = "onUserInfoCleared",
		["uploadNearbyInfoAsyn"] = "onNearbyInfoUploaded",
	};

	static readonly Dictionary<string, string> listItems = new () {
		["getFromLocationName"] = "com/amap/api/services/geocoder/GeocodeAddress",
		["requestInputtips"] = "com/amap/api/services/help/Tip",
	};

	public static IntPtr NewObject (string jniClass, params (string Name, object? Value)[] fields)
	{
		var handle = New (jniClass);
		foreach (var (name, value) in fields)
			objects [handle].Fields [name] = value is string s ? JNIEnv.NewString (s) : value;
		return handle;
	}

	public static object? GetField (IntPtr handle, string name) => objects [handle].Fields.GetValueOrDefault (name);

	public static object? Call (IntPtr handle, string id, params object?[] args)
	{
		var (name, signature) = Split (id);
		var o = objects [handle];
		if (o.Managed && o.Peer != null && Find (o.Peer.GetType (), name, signature) is { } found)
			return ToManaged (handle, found.Register, found.Declaring, args);
		return Run (handle, name, signature, args);
	}

	internal static IntPtr New (string jniClass, object? value = null)
	{
		// Handles are plain counters starting at 1, where a real JVM hands out opaque references,
		// so IntPtr.Zero is never a live object.
		var handle = (IntPtr) Interlocked.Increment (ref last);
		objects [handle] = new JObject (jniClass, value);
		return handle;
	}

	internal static object? ValueOf (IntPtr handle) => handle == IntPtr.Zero ? null : objects [handle].Value;

	internal static IntPtr Attach (Java.Lang.Object peer, IntPtr handle)
	{
		if (handle != IntPtr.Zero) {
			objects [handle].Peer ??= peer;
			return handle;
		}
		var type = peer.GetType ();
		while (type.GetCustomAttribute<RegisterAttribute> (false) == null)
			type = type.BaseType!;
		handle = New (type.GetCustomAttribute<RegisterAttribute> (false)!.Name);
		objects [handle].Peer = peer;
		objects [handle].Managed = true;
		return handle;
	}

	internal static void Detach (Java.Lang.Object peer)
	{
		if (objects.TryGetValue (peer.Handle, out var o) && o.Peer == peer)
			o.Peer = null;
	}

	internal static object? Wrap (IntPtr handle, Type type)
	{
		if (handle == IntPtr.Zero)
			return null;
		if (objects [handle].Peer is { } peer && type.IsInstanceOfType (peer))
			return peer;
		if (type.IsInterface)
			type = type.Assembly.GetType (type.GetCustomAttribute<RegisterAttribute> (false)!.Connector!.Replace ('/', '+'), true)!;
		return Activator.CreateInstance (type, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [handle, JniHandleOwnership.DoNotTransfer], null);
	}

	internal static unsafe object? Invoke (string id, IJavaPeerable self, JniArgumentValue* parameters)
	{
		var (name, signature) = Split (id);
		var kinds = Parameters (signature);
		var args = new object?[kinds.Count];
		for (int i = 0; i < args.Length; i++) {
			long v = parameters [i].Value;
			args [i] = kinds [i] switch { "I" => (int) v, "Z" => v != 0, _ => v == 0 ? null : (IntPtr) v };
		}
		return Run (((IJavaObject) self).Handle, name, signature, args);
	}

	static (string, string) Split (string id) => (id [..id.IndexOf (".(")], id [(id.IndexOf (".(") + 1)..]);

	static List<string> Parameters (string signature)
	{
		var kinds = new List<string> ();
		for (int i = 1; signature [i] != ')';) {
			int start = i;
			while (signature [i] == '[')
				i++;
			i = signature [i] == 'L' ? signature.IndexOf (';', i) + 1 : i + 1;
			kinds.Add (signature [start..i]);
		}
		return kinds;
	}

	static (RegisterAttribute Register, Type Declaring)? Find (Type type, string name, string? signature)
	{
		var lineage = new List<Type> ();
		for (var t = type; t != null; t = t.BaseType)
			lineage.Add (t);
		foreach (var t in lineage.Concat (type.GetInterfaces ()))
			foreach (var m in t.GetMethods (BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
				if (m.GetCustomAttribute<RegisterAttribute> (false) is { } r && r.Name == name && (signature == null || r.Signature == signature))
					return (r, t);
		return null;
	}

	static object? ToManaged (IntPtr handle, RegisterAttribute register, Type declaring, object?[] args)
	{
		var connector = register.Connector!.Split (':');
		var type = connector.Length > 1 ? Type.GetType (connector [1].Replace ('/', '+'), true)! : declaring;
		var getter = type.GetMethod (connector [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
			?? throw new MissingMethodException (type.FullName, connector [0]);
		var kinds = Parameters (register.Signature!);
		var native = new object?[args.Length + 2];
		native [0] = IntPtr.Zero;
		native [1] = handle;
		for (int i = 0; i < args.Length; i++)
			native [i + 2] = kinds [i] is "I" or "Z" ? args [i] : args [i] ?? IntPtr.Zero;
		var result = ((Delegate) getter.Invoke (null, null)!).DynamicInvoke (native);
		return result is IntPtr p && p == IntPtr.Zero ? null : result;
	}

	static object? Run (IntPtr self, string name, string signature, object?[] args)
	{
		var o = objects [self];
		var ret = signature [(signature.IndexOf (')') + 1)..];
		if (name.StartsWith ("set") && args.Length == 1) {
			o.Fields [name [3..]] = args [0];
			return null;
		}
		if (args.Length == 0 && (name.StartsWith ("get") || name.StartsWith ("is")))
			return o.Fields.GetValueOrDefault (name [(name [0] == 'g' ? 3 : 2)..]) ?? Default (ret);
		if ((name.StartsWith ("add") || name.StartsWith ("remove")) && name.EndsWith ("Listener")) {
			var key = name [(name [0] == 'a' ? 3 : 6)..];
			if (o.Fields.GetValueOrDefault (key) is not List<object?> listeners)
				o.Fields [key] = listeners = [];
			if (name [0] == 'a') listeners.Add (args [0]); else listeners.Remove (args [0]);
			return null;
		}
		switch (name) {
		case "clone":
			var copy = New (o.Class);
			foreach (var f in o.Fields)
				objects [copy].Fields [f.Key] = f.Value;
			return copy;
		case "writeToParcel":
			var parcel = objects [(IntPtr) args [0]!];
			foreach (var f in o.Fields)
				parcel.Fields [f.Key] = f.Value;
			parcel.Fields ["Flags"] = args [1];
			return null;
		case "startUploadNearbyInfoAuto":
			o.Fields ["UploadInfo"] = Call ((IntPtr) args [0]!, "OnUploadInfoCallback.()Lcom/amap/api/services/nearby/UploadInfo;");
			Reply (self, "onNearbyInfoUploaded", null);
			return null;
		case "searchWeatherAsyn":
			var query = o.Fields.GetValueOrDefault ("Query");
			bool live = query != null && objects [(IntPtr) query].Fields.GetValueOrDefault ("Type") is 1;
			Reply (self, live ? "onWeatherLiveSearched" : "onWeatherForecastSearched", null);
			return null;
		}
		var argument = args.Length > 0 ? args [0] : o.Fields.GetValueOrDefault ("Query");
		if (replies.TryGetValue (name, out var callback)) {
			Reply (self, callback, argument);
			return null;
		}
		if (ret == "Ljava/lang/String;") {
			var fields = argument == null ? [] : objects [(IntPtr) argument].Fields.Select (f => $"{f.Key}={(f.Value is IntPtr h ? ValueOf (h) : f.Value)}");
			return JNIEnv.NewString ($"{name}?{string.Join ("&", fields)}");
		}
		if (ret is "Ljava/util/List;" or "Ljava/util/ArrayList;")
			return New ("java/util/ArrayList", new List<IntPtr> { Result (listItems [name], argument) });
		return ret [0] == 'L' ? Result (ret [1..^1], argument) : Default (ret);
	}

	static IntPtr Result (string jniClass, object? query)
	{
		var handle = New (jniClass);
		objects [handle].Fields ["Query"] = query;
		return handle;
	}

	static object? Default (string ret) => ret switch { "I" => 0, "Z" => false, _ => null };

	static void Reply (IntPtr self, string callback, object? argument)
	{
		argument ??= objects [self].Fields.GetValueOrDefault ("Query");
		var listeners = objects [self].Fields.Where (f => f.Key.EndsWith ("Listener"))
			.SelectMany (f => f.Value is List<object?> list ? list.ToArray () : [f.Value]);
		foreach (IntPtr listener in listeners.OfType<IntPtr> ().ToList ()) {
			var peer = objects [listener].Peer;
			if (peer == null || Find (peer.GetType (), callback, null) is not { } found)
				continue;
			var signature = found.Register.Signature!;
			var args = Parameters (signature).Select (k => k == "I" ? 1000 : (object) Result (k [1..^1], argument)).ToArray ();
			Call (listener, $"{callback}.{signature}", args);
		}
	}
}
