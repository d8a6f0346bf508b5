/*
 * Exposes the Java walk-route query object to C# as WalkRouteQuery, mapping each Java getter,
 * setter and method to a virtual C# member. Outbound, each accessor or method builds a key from
 * the Java name and JNI signature and calls through the shared _members table. Results of object
 * type are wrapped with TransferLocalRef, so the wrapper takes over the returned local reference.
 * Inbound, a cached delegate for each Java method leads to a static n_ method, which finds the
 * managed wrapper and reads or writes the same C# member. As a result, Java calls made on a C#
 * subclass reach its overrides.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Amap.Api.Services.Route
{
    public partial class RouteSearchV2 : global::Java.Lang.Object
    {
        [Register ("com/amap/api/services/route/RouteSearchV2$WalkRouteQuery", DoNotGenerateAcw=true)]
        public partial class WalkRouteQuery : global::Java.Lang.Object
        {
            /// <summary>
            /// Bound to the nested Java class by its binary name with '$'. Passing
            /// typeof(WalkRouteQuery) lets the virtual invokes below call the Java implementation
            /// non-virtually when this is a C# subclass, so a base call from an override reaches
            /// Java instead of looping back.
            /// </summary>
            private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/amap/api/services/route/RouteSearchV2$WalkRouteQuery", typeof(global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery));

            /// <summary>
            /// Wraps an existing Java instance. transfer decides whether this wrapper takes over
            /// the incoming JNI reference.
            /// </summary>
            protected WalkRouteQuery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.WalkRouteQuery']/method[@name='setAlternativeRoute' and count(parameter)=1 and parameter[1][@type='int']]"
            public virtual unsafe int AlternativeRoute
            {
                [Register("getAlternativeRoute", "()I", "GetGetAlternativeRouteHandler")]
                get
                {
                    // The key names a Java method with no arguments that returns int.
                    const string __id = "getAlternativeRoute.()I";
                        // null is passed for the argument pointer because the signature takes no
                        // parameters.
                        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }

                [Register("setAlternativeRoute", "(I)V", "GetSetAlternativeRoute_IHandler")]
                set {
                    const string __id = "setAlternativeRoute.(I)V";
                    // One stack slot holds the single int parameter.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue (value);
                        // Virtual dispatch runs any Java override of setAlternativeRoute on the
                        // wrapped object.
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                }
            }

#pragma warning disable 0169
            /// <summary>
            /// Cached delegate for the getter, shared by all instances and built on the first
            /// request.
            /// </summary>
            static Delegate? cb_getAlternativeRoute;
            /// <summary>
            /// Named in the getter's Register attribute. The runtime asks for it when it binds
            /// getAlternativeRoute for a C# subclass.
            /// </summary>
            static Delegate GetGetAlternativeRouteHandler ()
            {
                if (cb_getAlternativeRoute == null)
                    cb_getAlternativeRoute = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAlternativeRoute);
                return cb_getAlternativeRoute;
            }

            /// <summary>
            /// Java calls into C# here. Reading __this.AlternativeRoute runs a C# override if there
            /// is one, and otherwise runs the getter above, which calls back to Java.
            /// </summary>
            static int n_GetAlternativeRoute (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.AlternativeRoute;
            }

            static Delegate? cb_setAlternativeRoute_I;
            static Delegate GetSetAlternativeRoute_IHandler ()
            {
                if (cb_setAlternativeRoute_I == null)
                    cb_setAlternativeRoute_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAlternativeRoute_I);
                return cb_setAlternativeRoute_I;
            }

            /// <summary>
            /// Example: Java calling setAlternativeRoute(2) on a C# subclass arrives here with p0 =
            /// 2, and the C# setter then runs with value 2.
            /// </summary>
            static void n_SetAlternativeRoute_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.AlternativeRoute = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.WalkRouteQuery']/method[@name='getFromAndTo' and count(parameter)=0]"
            public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo? FromAndTo
            {
                [Register("getFromAndTo", "()Lcom/amap/api/services/route/RouteSearchV2$FromAndTo;", "GetGetFromAndToHandler")]
                get {
                    // The key declares a return of the nested FromAndTo class, so the result must
                    // be wrapped as that type.
                    const string __id = "getFromAndTo.()Lcom/amap/api/services/route/RouteSearchV2$FromAndTo;";
                        // __rm is a JNI local reference to the result, or a zero handle if Java
                        // returned null.
                        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                        // TransferLocalRef gives the local reference to the wrapper, so the caller
                        // does not delete it. A zero handle produces null.
                        return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.FromAndTo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

#pragma warning disable 0169
            static Delegate? cb_getFromAndTo;
            /// <summary>
            /// Read-only property, so it has only this getter handler and no setter pair.
            /// </summary>
            static Delegate GetGetFromAndToHandler ()
            {
                if (cb_getFromAndTo == null)
                    cb_getFromAndTo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFromAndTo);
                return cb_getFromAndTo;
            }

            static IntPtr n_GetFromAndTo (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // ToLocalJniHandle gives Java a new local reference to the C# result, or zero for
                // null. The JNI caller then owns that reference.
                return JNIEnv.ToLocalJniHandle (__this.FromAndTo);
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.WalkRouteQuery']/method[@name='setIndoor' and count(parameter)=1 and parameter[1][@type='boolean']]"
            public virtual unsafe bool Indoor
            {
                [Register("isIndoor", "()Z", "GetIsIndoorHandler")]
                get
                {
                    // Z is the JNI boolean type. InvokeVirtualBooleanMethod maps it to a C# bool.
                    const string __id = "isIndoor.()Z";
                        return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                }

                [Register("setIndoor", "(Z)V", "GetSetIndoor_ZHandler")]
                set {
                    const string __id = "setIndoor.(Z)V";
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    // value is packed into a JNI boolean slot for the (Z)V signature.
                    __args [0] = new JniArgumentValue (value);
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                }
            }

#pragma warning disable 0169
            static Delegate? cb_isIndoor;
            static Delegate GetIsIndoorHandler ()
            {
                // Built on first use, like the other handler delegates in this class.
                if (cb_isIndoor == null)
                    cb_isIndoor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsIndoor);
                return cb_isIndoor;
            }

            /// <summary>
            /// Returns the C# Indoor value to Java. The delegate's bool return matches the Z
            /// result.
            /// </summary>
            static bool n_IsIndoor (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.Indoor;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            static Delegate? cb_setIndoor_Z;
            static Delegate GetSetIndoor_ZHandler ()
            {
                if (cb_setIndoor_Z == null)
                    cb_setIndoor_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetIndoor_Z);
                return cb_setIndoor_Z;
            }

            /// <summary>
            /// Java's setIndoor(true) arrives with p0 true and is written to the C# property, so
            /// any override of the setter runs.
            /// </summary>
            static void n_SetIndoor_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.Indoor = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.WalkRouteQuery']/method[@name='setShowFields' and count(parameter)=1 and parameter[1][@type='int']]"
            public virtual unsafe int ShowFields
            {
                [Register("getShowFields", "()I", "GetGetShowFieldsHandler")]
                get
                {
                    // The int is passed straight through with no range check on this side.
                    const string __id = "getShowFields.()I";
                        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                }

                [Register("setShowFields", "(I)V", "GetSetShowFields_IHandler")]
                set {
                    const string __id = "setShowFields.(I)V";
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args [0] = new JniArgumentValue (value);
                        // Forwards the new value to Java's setShowFields, or to a Java override of
                        // it.
                        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                }
            }

#pragma warning disable 0169
            static Delegate? cb_getShowFields;
            /// <summary>
            /// Handler for the getShowFields native, cached after the first call.
            /// </summary>
            static Delegate GetGetShowFieldsHandler ()
            {
                if (cb_getShowFields == null)
                    cb_getShowFields = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetShowFields);
                return cb_getShowFields;
            }

            /// <summary>
            /// Reads the C# ShowFields for a Java caller.
            /// </summary>
            static int n_GetShowFields (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.ShowFields;
            }
#pragma warning restore 0169

#pragma warning disable 0169
            static Delegate? cb_setShowFields_I;
            /// <summary>
            /// Handler for setShowFields. Its delegate shape (env, this, int) matches the (I)V
            /// signature.
            /// </summary>
            static Delegate GetSetShowFields_IHandler ()
            {
                if (cb_setShowFields_I == null)
                    cb_setShowFields_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetShowFields_I);
                return cb_setShowFields_I;
            }

            static void n_SetShowFields_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Assigns the value Java sent to the C# property.
                __this.ShowFields = p0;
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.WalkRouteQuery']/method[@name='clone' and count(parameter)=0]"
            [Register ("clone", "()Lcom/amap/api/services/route/RouteSearchV2$WalkRouteQuery;", "GetCloneHandler")]
            public virtual unsafe global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery? Clone ()
            {
                // The signature returns WalkRouteQuery rather than Object, so the lookup must
                // match that exact return type.
                const string __id = "clone.()Lcom/amap/api/services/route/RouteSearchV2$WalkRouteQuery;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Wraps the new local reference as a WalkRouteQuery. A null result from Java
                    // stays null.
                    return global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }

#pragma warning disable 0169
            static Delegate? cb_clone;
            /// <summary>
            /// Handler used when Java calls clone on a C# subclass.
            /// </summary>
            static Delegate GetCloneHandler ()
            {
                if (cb_clone == null)
                    cb_clone = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Clone);
                return cb_clone;
            }

            static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Returns the C# Clone result to Java as a new local reference, so a C# override
                // of Clone supplies the object Java receives.
                return JNIEnv.ToLocalJniHandle (__this.Clone ());
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.WalkRouteQuery']/method[@name='describeContents' and count(parameter)=0]"
            [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
            public virtual unsafe int DescribeContents ()
            {
                const string __id = "describeContents.()I";
                try {
                    // Returns the Java int unchanged.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                } finally {
                }
            }

#pragma warning disable 0169
            static Delegate? cb_describeContents;
            /// <summary>
            /// Handler for describeContents, cached after the first request.
            /// </summary>
            static Delegate GetDescribeContentsHandler ()
            {
                if (cb_describeContents == null)
                    cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
                return cb_describeContents;
            }

            static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
            {
                global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Gives Java the value from the C# DescribeContents, including an override if
                // there is one.
                return __this.DescribeContents ();
            }
#pragma warning restore 0169

            // Metadata.xml XPath method reference: path="/api/package[@name='com.amap.api.services.route']/class[@name='RouteSearchV2.WalkRouteQuery']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
            [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
            public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
            {
                const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                    // A null parcel is sent as a zero handle.
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // The JNI signature takes an int, so the flags enum is cast to its numeric
                    // value. For example, ParcelableWriteFlags.None travels as 0.
                    __args [1] = new JniArgumentValue ((int) p1);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the parcel wrapper alive until Java has finished writing to it.
                    global::System.GC.KeepAlive (p0);
                }
            }

#pragma warning disable 0169
            static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
            /// <summary>
            /// Handler for the writeToParcel native, with the shape (env, this, object, int).
            /// </summary>
            static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
            {
                if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                    cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
                return cb_writeToParcel_Landroid_os_Parcel_I;
            }

            static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
            {
                global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery __this = global::Java.Lang.Object.GetObject<global::Com.Amap.Api.Services.Route.RouteSearchV2.WalkRouteQuery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps Java's parcel without taking its reference. A zero native_p0 gives null.
                global::Android.OS.Parcel? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer);
                // The raw int is cast back to the enum without checking, so bits outside the named
                // values are kept as they are.
                global::Android.OS.ParcelableWriteFlags p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
                // Calls the C# WriteToParcel, so an override writes into the Java parcel that Java
                // passed in.
                __this.WriteToParcel (p0, p1);
            }
#pragma warning restore 0169
        }
    }
}
