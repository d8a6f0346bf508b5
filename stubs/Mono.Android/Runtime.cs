// Stand-in for the parts of Mono.Android and Java.Interop that the binding calls; each call goes to
// the stand-in JVM in JavaVM.cs.
using Android.Runtime;
using Java.Interop;
using Stubs;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.All)]
	public sealed class RegisterAttribute (string name, string? signature, string? connector) : Attribute
	{
		public RegisterAttribute (string name) : this (name, null, null) { }
		public string Name => name;
		public string? Signature => signature;
		public string? Connector => connector;
		public bool DoNotGenerateAcw { get; set; }
	}

	[AttributeUsage (AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
	public sealed class GeneratedEnumAttribute : Attribute { }

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	public enum JniHandleOwnership { DoNotTransfer, TransferLocalRef, TransferGlobalRef }

	public static class JNIEnv
	{
		public static IntPtr ToLocalJniHandle (IJavaObject? value) => value?.Handle ?? IntPtr.Zero;
		public static IntPtr NewString (string? text) => text == null ? IntPtr.Zero : JavaVM.New ("java/lang/String", text);
		/// <summary>
		/// The transfer argument is ignored here, whereas Mono.Android's GetString deletes the
		/// local reference when it is given TransferLocalRef.
		/// </summary>
		public static string? GetString (IntPtr handle, JniHandleOwnership transfer) => (string?) JavaVM.ValueOf (handle);
		// The stand-in JVM counts no references: an object lives as long as the JVM.
		public static void DeleteLocalRef (IntPtr handle) { }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// Returns the delegate unchanged, whereas Mono.Android wraps it so that a managed
		/// exception is passed back to Java instead of escaping into native code.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg;
	}

	public class XAPeerMembers (string jniPeerTypeName, Type managedPeerType) : JniPeerMembers (jniPeerTypeName, managedPeerType) { }

	public static class JavaList<T>
	{
		public static IList<T>? FromJniHandle (IntPtr handle, JniHandleOwnership transfer) =>
			handle == IntPtr.Zero ? null : ((List<IntPtr>) JavaVM.ValueOf (handle)!).Select (h => (T) JavaVM.Wrap (h, typeof (T))!).ToList ();
	}
}

namespace Java.Interop
{
	public interface IJavaPeerable { }

	public readonly struct JniObjectReference (IntPtr handle)
	{
		public IntPtr Handle => handle;
	}

	public readonly struct JniArgumentValue
	{
		internal readonly long Value;
		public JniArgumentValue (int value) => Value = value;
		public JniArgumentValue (bool value) => Value = value ? 1 : 0;
		public JniArgumentValue (IntPtr value) => Value = value;
	}

	public class JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
	{
		public string JniPeerTypeName => jniPeerTypeName;
		public Type ManagedPeerType => managedPeerType;
		public JniInstanceMethods InstanceMethods { get; } = new ();
	}

	public sealed unsafe class JniInstanceMethods
	{
		public void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => JavaVM.Invoke (encodedMember, self, parameters);
		public int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) JavaVM.Invoke (encodedMember, self, parameters)!;
		public bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) JavaVM.Invoke (encodedMember, self, parameters)!;
		public JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new ((IntPtr?) JavaVM.Invoke (encodedMember, self, parameters) ?? IntPtr.Zero);
		public void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualVoidMethod (encodedMember, self, parameters);
		public int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualInt32Method (encodedMember, self, parameters);
		public bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualBooleanMethod (encodedMember, self, parameters);
		public JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => InvokeVirtualObjectMethod (encodedMember, self, parameters);
	}
}

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject, IJavaPeerable
	{
		public IntPtr Handle { get; private set; }

		public Object () : this (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) { }

		public Object (IntPtr handle, JniHandleOwnership transfer) => Handle = JavaVM.Attach (this, handle);

		public void Dispose ()
		{
			JavaVM.Detach (this);
			Handle = IntPtr.Zero;
		}

		public static T? GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => (T?) JavaVM.Wrap (handle, typeof (T));

		public static T? GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject => GetObject<T> (handle, transfer);
	}
}

namespace Android.OS
{
	[Register ("android/os/Parcel", DoNotGenerateAcw=true)]
	public sealed class Parcel : Java.Lang.Object
	{
		Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Flags]
	public enum ParcelableWriteFlags { None = 0, ReturnValue = 1 }
}
