/*
 * Binds the input-tip query, the tip item and the tip search class with its listener, each
 * wrapping an existing Java object through a handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Help
{
	[Register ("com/amap/api/services/help/InputtipsQuery", DoNotGenerateAcw=true)]
	public partial class InputtipsQuery : global::Java.Lang.Object
	{
		protected InputtipsQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/help/Tip", DoNotGenerateAcw=true)]
	public partial class Tip : global::Java.Lang.Object
	{
		protected Tip (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/help/Inputtips", DoNotGenerateAcw=true)]
	public partial class AmapInputtips : global::Java.Lang.Object
	{
		protected AmapInputtips (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("com/amap/api/services/help/Inputtips$InputtipsListener")]
		public partial interface IInputtipsListener : IJavaObject, IJavaPeerable { }
	}
}
