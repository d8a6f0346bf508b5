/*
 * Binds two POI search classes side by side: PoiSearch with PoiResult, and PoiSearchV2 with
 * PoiResultV2. Each search has its own nested Query, SearchBound and listener types. Because the
 * nested names repeat, C# code must qualify them with the outer class, as PoiSearch.Query or
 * PoiSearchV2.Query. The Register strings keep them apart on the Java side through the $
 * separator.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Amap.Api.Services.Poisearch
{
	[Register ("com/amap/api/services/poisearch/PoiResult", DoNotGenerateAcw=true)]
	public partial class PoiResult : global::Java.Lang.Object
	{
		protected PoiResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/poisearch/PoiResultV2", DoNotGenerateAcw=true)]
	public partial class PoiResultV2 : global::Java.Lang.Object
	{
		protected PoiResultV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("com/amap/api/services/poisearch/PoiSearch", DoNotGenerateAcw=true)]
	public partial class PoiSearch : global::Java.Lang.Object
	{
		protected PoiSearch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("com/amap/api/services/poisearch/PoiSearch$Query", DoNotGenerateAcw=true)]
		public partial class Query : global::Java.Lang.Object
		{
			protected Query (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("com/amap/api/services/poisearch/PoiSearch$SearchBound", DoNotGenerateAcw=true)]
		public partial class SearchBound : global::Java.Lang.Object
		{
			/// <summary>
			/// SearchBound, like every class here, has only the protected handle constructor. It
			/// can wrap an existing Java object but cannot be created with new from C#.
			/// </summary>
			protected SearchBound (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("com/amap/api/services/poisearch/PoiSearch$OnPoiSearchListener")]
		public partial interface IOnPoiSearchListener : IJavaObject, IJavaPeerable { }
	}

	[Register ("com/amap/api/services/poisearch/PoiSearchV2", DoNotGenerateAcw=true)]
	public partial class PoiSearchV2 : global::Java.Lang.Object
	{
		/// <summary>
		/// PoiSearchV2 is a separate Java class, not a subclass of PoiSearch; in this binding both
		/// derive directly from Java.Lang.Object.
		/// </summary>
		protected PoiSearchV2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		[Register ("com/amap/api/services/poisearch/PoiSearchV2$Query", DoNotGenerateAcw=true)]
		public partial class Query : global::Java.Lang.Object
		{
			/// <summary>
			/// PoiSearchV2.Query and PoiSearch.Query are unrelated types, so a query of one kind
			/// cannot be passed where the other is expected.
			/// </summary>
			protected Query (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("com/amap/api/services/poisearch/PoiSearchV2$SearchBound", DoNotGenerateAcw=true)]
		public partial class SearchBound : global::Java.Lang.Object
		{
			protected SearchBound (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
		}

		[Register ("com/amap/api/services/poisearch/PoiSearchV2$OnPoiSearchListener")]
		public partial interface IOnPoiSearchListener : IJavaObject, IJavaPeerable { }
	}
}
