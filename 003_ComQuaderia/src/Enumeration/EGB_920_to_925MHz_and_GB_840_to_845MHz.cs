/*
 * Exposes a Java enum of frequency points to .NET code, with one static property per Java constant
 * plus wrappers for the enum's values, valueOf and GetNum members. Every member follows the same
 * path: class_ref resolves the Java class, a JNI field or method ID is looked up once and kept in
 * a static IntPtr, and then the field is read or the method is called. The returned JNI reference
 * is then wrapped as a managed object. The static ID caches and the class handle are shared by all
 * instances and threads, and each starts at IntPtr.Zero and is filled on first use, so callers
 * need no setup call or call order. The wrapped constants run from 840.625 to 844.375 MHz and from
 * 920.625 to 924.375 MHz in 0.25 MHz steps.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Quaderia.Enumeration {
	/// <summary>
	/// <para>Region selection frequency point<para>GB(920~925MHz+840~845MHz)</para></para>
	/// </summary>
	/// <java-name>com/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz</java-name>
	[global::Android.Runtime.Register ("com/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz", DoNotGenerateAcw=true)]
	public sealed class EGB_920_to_925MHz_and_GB_840_to_845MHz : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID of the Java static field _840_625f. It stays IntPtr.Zero until the
		/// getter below first runs and then holds the ID from then on, since a JNI field ID stays
		/// valid while its class is loaded. Each constant has its own cache, so reading one
		/// constant never pays for looking up the others.
		/// </summary>
		static IntPtr _840_625f_jfieldId;

		/// <summary>
		/// <para>840.625MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_840_625f</java-name>
		[Register ("_840_625f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _840625f {
			get {
				// On the first read the field is found by its Java name and by a type signature
				// naming this enum's own class. A renamed or moved Java constant therefore fails
				// here at run time, not at build time. If two threads both see zero, each does the
				// lookup and stores the same ID.
				if (_840_625f_jfieldId == IntPtr.Zero)
					_840_625f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_840_625f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				// Reads the constant as a JNI local reference. A Java enum constant is a single
				// instance, so every read of this field yields the same Java object.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _840_625f_jfieldId);
				// TransferLocalRef passes the local reference to the wrapping call, which becomes
				// responsible for releasing it, so repeated reads of the property do not pile up
				// local references on the calling thread.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Field ID cache for _840_875f, one 250 kHz step above the previous point: 840.625 + 0.250
		/// = 840.875 MHz.
		/// </summary>
		static IntPtr _840_875f_jfieldId;

		/// <summary>
		/// <para>840.875MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_840_875f</java-name>
		[Register ("_840_875f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _840875f {
			get {
				// Same lazy pattern as the first constant: only the first read pays for the name
				// and signature search.
				if (_840_875f_jfieldId == IntPtr.Zero)
					_840_875f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_840_875f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _840_875f_jfieldId);
				// The wrapper is typed as this enum, so callers can compare it with the other
				// static properties or pass it where the enum is expected.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 841.125 MHz. The .NET property name drops the inner underscore, so the Java
		/// field _841_125f appears as the property _841125f.
		/// </summary>
		static IntPtr _841_125f_jfieldId;

		/// <summary>
		/// <para>841.125MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_841_125f</java-name>
		[Register ("_841_125f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _841125f {
			get {
				// The string given to GetStaticFieldID must match the Java field name exactly,
				// underscores included; the .NET property name would not be found.
				if (_841_125f_jfieldId == IntPtr.Zero)
					_841_125f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_841_125f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _841_125f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 841.375 MHz, the fourth lower-band point: 840.625 + 3 × 0.250 = 841.375.
		/// </summary>
		static IntPtr _841_375f_jfieldId;

		/// <summary>
		/// <para>841.375MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_841_375f</java-name>
		[Register ("_841_375f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _841375f {
			get {
				if (_841_375f_jfieldId == IntPtr.Zero)
					_841_375f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_841_375f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _841_375f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 841.625 MHz. Each property needs its own cache slot, because sharing one
		/// slot between constants would make later properties read the wrong Java field.
		/// </summary>
		static IntPtr _841_625f_jfieldId;

		/// <summary>
		/// <para>841.625MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_841_625f</java-name>
		[Register ("_841_625f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _841625f {
			get {
				if (_841_625f_jfieldId == IntPtr.Zero)
					_841_625f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_841_625f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _841_625f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 841.875 MHz: 840.625 + 5 × 0.250 = 841.875.
		/// </summary>
		static IntPtr _841_875f_jfieldId;

		/// <summary>
		/// <para>841.875MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_841_875f</java-name>
		[Register ("_841_875f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _841875f {
			get {
				if (_841_875f_jfieldId == IntPtr.Zero)
					_841_875f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_841_875f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _841_875f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 842.125 MHz. Nothing in this class orders the constants; the Java
		/// declaration order decides the order that Values returns.
		/// </summary>
		static IntPtr _842_125f_jfieldId;

		/// <summary>
		/// <para>842.125MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_842_125f</java-name>
		[Register ("_842_125f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _842125f {
			get {
				if (_842_125f_jfieldId == IntPtr.Zero)
					_842_125f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_842_125f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _842_125f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 842.375 MHz. After the first read, each read costs one static-field fetch
		/// plus the wrapping.
		/// </summary>
		static IntPtr _842_375f_jfieldId;

		/// <summary>
		/// <para>842.375MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_842_375f</java-name>
		[Register ("_842_375f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _842375f {
			get {
				if (_842_375f_jfieldId == IntPtr.Zero)
					_842_375f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_842_375f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _842_375f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 842.625 MHz, the ninth lower-band point: 840.625 + 8 × 0.250 = 842.625.
		/// </summary>
		static IntPtr _842_625f_jfieldId;

		/// <summary>
		/// <para>842.625MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_842_625f</java-name>
		[Register ("_842_625f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _842625f {
			get {
				if (_842_625f_jfieldId == IntPtr.Zero)
					_842_625f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_842_625f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _842_625f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 842.875 MHz: 842.625 + 0.250 = 842.875.
		/// </summary>
		static IntPtr _842_875f_jfieldId;

		/// <summary>
		/// <para>842.875MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_842_875f</java-name>
		[Register ("_842_875f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _842875f {
			get {
				if (_842_875f_jfieldId == IntPtr.Zero)
					_842_875f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_842_875f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _842_875f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 843.125 MHz, with the same lookup-once, read-every-time pattern as the
		/// fields above.
		/// </summary>
		static IntPtr _843_125f_jfieldId;

		/// <summary>
		/// <para>843.125MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_843_125f</java-name>
		[Register ("_843_125f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _843125f {
			get {
				if (_843_125f_jfieldId == IntPtr.Zero)
					_843_125f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_843_125f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _843_125f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 843.375 MHz: 840.625 + 11 × 0.250 = 843.375.
		/// </summary>
		static IntPtr _843_375f_jfieldId;

		/// <summary>
		/// <para>843.375MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_843_375f</java-name>
		[Register ("_843_375f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _843375f {
			get {
				if (_843_375f_jfieldId == IntPtr.Zero)
					_843_375f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_843_375f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _843_375f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 843.625 MHz, twelve steps above the first lower-band point.
		/// </summary>
		static IntPtr _843_625f_jfieldId;

		/// <summary>
		/// <para>843.625MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_843_625f</java-name>
		[Register ("_843_625f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _843625f {
			get {
				if (_843_625f_jfieldId == IntPtr.Zero)
					_843_625f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_843_625f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _843_625f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 843.875 MHz: 843.625 + 0.250 = 843.875.
		/// </summary>
		static IntPtr _843_875f_jfieldId;

		/// <summary>
		/// <para>843.875MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_843_875f</java-name>
		[Register ("_843_875f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _843875f {
			get {
				if (_843_875f_jfieldId == IntPtr.Zero)
					_843_875f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_843_875f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _843_875f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 844.125 MHz, the second-to-last lower-band point.
		/// </summary>
		static IntPtr _844_125f_jfieldId;

		/// <summary>
		/// <para>844.125MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_844_125f</java-name>
		[Register ("_844_125f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _844125f {
			get {
				if (_844_125f_jfieldId == IntPtr.Zero)
					_844_125f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_844_125f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _844_125f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 844.375 MHz, the last lower-band point: 840.625 + 15 × 0.250 = 844.375.
		/// That gives 16 points, all below the 845 MHz bound in the type's name.
		/// </summary>
		static IntPtr _844_375f_jfieldId;

		/// <summary>
		/// <para>844.375MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_844_375f</java-name>
		[Register ("_844_375f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _844375f {
			get {
				if (_844_375f_jfieldId == IntPtr.Zero)
					_844_375f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_844_375f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _844_375f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 920.625 MHz, the first upper-band point. The upper band repeats the lower
		/// band's offsets shifted up by 80 MHz, so 840.625 + 80 = 920.625.
		/// </summary>
		static IntPtr _920_625f_jfieldId;

		/// <summary>
		/// <para>920.625MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_920_625f</java-name>
		[Register ("_920_625f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _920625f {
			get {
				if (_920_625f_jfieldId == IntPtr.Zero)
					_920_625f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_920_625f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				// Reads the same way as the lower-band constants; the enum does not separate the
				// two bands, so callers tell them apart only by which property they read.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _920_625f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 920.875 MHz, the match of 840.875 MHz in the lower band.
		/// </summary>
		static IntPtr _920_875f_jfieldId;

		/// <summary>
		/// <para>920.875MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_920_875f</java-name>
		[Register ("_920_875f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _920875f {
			get {
				if (_920_875f_jfieldId == IntPtr.Zero)
					_920_875f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_920_875f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _920_875f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 921.125 MHz: 920.625 + 2 × 0.250 = 921.125.
		/// </summary>
		static IntPtr _921_125f_jfieldId;

		/// <summary>
		/// <para>921.125MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_921_125f</java-name>
		[Register ("_921_125f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _921125f {
			get {
				if (_921_125f_jfieldId == IntPtr.Zero)
					_921_125f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_921_125f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _921_125f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 921.375 MHz, the fourth upper-band point.
		/// </summary>
		static IntPtr _921_375f_jfieldId;

		/// <summary>
		/// <para>921.375MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_921_375f</java-name>
		[Register ("_921_375f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _921375f {
			get {
				if (_921_375f_jfieldId == IntPtr.Zero)
					_921_375f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_921_375f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _921_375f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 921.625 MHz, the match of 841.625 MHz below.
		/// </summary>
		static IntPtr _921_625f_jfieldId;

		/// <summary>
		/// <para>921.625MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_921_625f</java-name>
		[Register ("_921_625f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _921625f {
			get {
				if (_921_625f_jfieldId == IntPtr.Zero)
					_921_625f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_921_625f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _921_625f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 921.875 MHz: 921.625 + 0.250 = 921.875.
		/// </summary>
		static IntPtr _921_875f_jfieldId;

		/// <summary>
		/// <para>921.875MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_921_875f</java-name>
		[Register ("_921_875f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _921875f {
			get {
				if (_921_875f_jfieldId == IntPtr.Zero)
					_921_875f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_921_875f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _921_875f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 922.125 MHz, seven steps above 920.625 MHz.
		/// </summary>
		static IntPtr _922_125f_jfieldId;

		/// <summary>
		/// <para>922.125MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_922_125f</java-name>
		[Register ("_922_125f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _922125f {
			get {
				if (_922_125f_jfieldId == IntPtr.Zero)
					_922_125f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_922_125f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _922_125f_jfieldId);
				// As in every getter, the wrapper owns the local reference after this call, so the
				// caller must not release __ret itself.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 922.375 MHz: 920.625 + 7 × 0.250 = 922.375.
		/// </summary>
		static IntPtr _922_375f_jfieldId;

		/// <summary>
		/// <para>922.375MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_922_375f</java-name>
		[Register ("_922_375f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _922375f {
			get {
				if (_922_375f_jfieldId == IntPtr.Zero)
					_922_375f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_922_375f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _922_375f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 922.625 MHz, the ninth upper-band point.
		/// </summary>
		static IntPtr _922_625f_jfieldId;

		/// <summary>
		/// <para>922.625MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_922_625f</java-name>
		[Register ("_922_625f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _922625f {
			get {
				if (_922_625f_jfieldId == IntPtr.Zero)
					_922_625f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_922_625f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _922_625f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 922.875 MHz, the match of 842.875 MHz in the lower band.
		/// </summary>
		static IntPtr _922_875f_jfieldId;

		/// <summary>
		/// <para>922.875MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_922_875f</java-name>
		[Register ("_922_875f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _922875f {
			get {
				if (_922_875f_jfieldId == IntPtr.Zero)
					_922_875f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_922_875f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _922_875f_jfieldId);
				// The generic argument fixes the managed type of the result, so the caller gets
				// this enum rather than a plain Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 923.125 MHz: 920.625 + 10 × 0.250 = 923.125.
		/// </summary>
		static IntPtr _923_125f_jfieldId;

		/// <summary>
		/// <para>923.125MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_923_125f</java-name>
		[Register ("_923_125f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _923125f {
			get {
				if (_923_125f_jfieldId == IntPtr.Zero)
					_923_125f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_923_125f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _923_125f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 923.375 MHz, the twelfth upper-band point.
		/// </summary>
		static IntPtr _923_375f_jfieldId;

		/// <summary>
		/// <para>923.375MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_923_375f</java-name>
		[Register ("_923_375f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _923375f {
			get {
				if (_923_375f_jfieldId == IntPtr.Zero)
					_923_375f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_923_375f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _923_375f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 923.625 MHz: 923.375 + 0.250 = 923.625.
		/// </summary>
		static IntPtr _923_625f_jfieldId;

		/// <summary>
		/// <para>923.625MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_923_625f</java-name>
		[Register ("_923_625f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _923625f {
			get {
				if (_923_625f_jfieldId == IntPtr.Zero)
					_923_625f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_923_625f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _923_625f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 923.875 MHz, the match of 843.875 MHz below.
		/// </summary>
		static IntPtr _923_875f_jfieldId;

		/// <summary>
		/// <para>923.875MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_923_875f</java-name>
		[Register ("_923_875f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _923875f {
			get {
				if (_923_875f_jfieldId == IntPtr.Zero)
					_923_875f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_923_875f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _923_875f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 924.125 MHz, the second-to-last upper-band point.
		/// </summary>
		static IntPtr _924_125f_jfieldId;

		/// <summary>
		/// <para>924.125MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_924_125f</java-name>
		[Register ("_924_125f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _924125f {
			get {
				if (_924_125f_jfieldId == IntPtr.Zero)
					_924_125f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_924_125f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _924_125f_jfieldId);
				// Same ownership rule as the other getters: TransferLocalRef hands the local
				// reference to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for 924.375 MHz, the last upper-band point: 920.625 + 15 × 0.250 = 924.375,
		/// again 16 points below the 925 MHz bound.
		/// </summary>
		static IntPtr _924_375f_jfieldId;

		/// <summary>
		/// <para>924.375MHz Custom frequency points<para>Frequency Spacing = 250KHz</para></para>
		/// </summary>
		/// <java-name>_924_375f</java-name>
		[Register ("_924_375f")]
		public static global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz _924375f {
			get {
				if (_924_375f_jfieldId == IntPtr.Zero)
					_924_375f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_924_375f", "Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _924_375f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Holds the Java class reference once class_ref has looked it up; internal, so the rest of
		/// the assembly can see it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by reference lets FindClass keep the class there, so
				// later reads reuse it instead of searching again. Every ID lookup and static call
				// in this class goes through this property.
				return JNIEnv.FindClass ("com/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz", ref java_class_handle);
			}
		}

		/// <summary>
		/// Tells the Java.Lang.Object base which Java class this wrapper represents, using the same
		/// cached class reference as the static members.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The matching .NET type; together with ThresholdClass it lets the base class tell whether
		/// an object is exactly this binding type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EGB_920_to_925MHz_and_GB_840_to_845MHz); }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer saying whether the new wrapper takes
		/// over that reference; this is the constructor form Java.Lang.Object.GetObject uses to
		/// build wrappers such as those returned by the getters and Values.
		/// </summary>
		internal EGB_920_to_925MHz_and_GB_840_to_845MHz (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Calls the Java instance method GetNum on the wrapped constant and returns its int
		/// unchanged; the meaning of the number is set on the Java side.
		/// </summary>
		public int Num {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/enum[@name='eGB_920_to_925MHz_and_GB_840_to_845MHz']/method[@name='GetNum' and count(parameter)=0]"
			[Register ("GetNum", "()I", "")]
			get {
				// The method ID is looked up once, by name and the signature ()I (no parameters,
				// int result), and is then reused for every instance, because JNI method IDs
				// belong to the class, not to an object.
				if (id_GetNum == IntPtr.Zero)
					id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
				try {
					// Handle is this wrapper's Java reference, so the call runs on the constant
					// the wrapper came from; for example, _840625f.Num asks the 840.625 MHz
					// constant.
					return JNIEnv.CallIntMethod (Handle, id_GetNum);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cache for the GetNum method ID, shared by all instances and filled on the first Num
		/// read.
		/// </summary>
		static IntPtr id_GetNum;
		/// <summary>
		/// Cache for the static valueOf method ID, filled on the first ValueOf call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/enum[@name='eGB_920_to_925MHz_and_GB_840_to_845MHz']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;", "")]
		public static unsafe Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz ValueOf (string name)
		{
			// Lazy lookup of the static valueOf(String) method, whose signature returns this enum.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
			// Creates a Java string holding a copy of name as a local reference; the finally block
			// must release it.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One JValue on the stack holds the single argument, so the call needs no heap
				// array.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_name);
				// Java's enum valueOf matches the exact Java constant name, such as "_840_625f",
				// and throws for a name with no match, so the .NET name "_840625f" is rejected.
				// The result's local reference goes to the wrapper, as in the getters.
				Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz __ret = global::Java.Lang.Object.GetObject<Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when valueOf throws, so a failed lookup does not leak the Java string.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cache for the static values method ID, filled on the first Values call.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/enum[@name='eGB_920_to_925MHz_and_GB_840_to_845MHz']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;", "")]
		public static Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz[] Values ()
		{
			// Lazy lookup of the static values method, whose signature takes nothing and returns
			// an array of this enum.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eGB_920_to_925MHz_and_GB_840_to_845MHz;");
			try {
				// Java's enum values method returns a new array of every constant the Java enum
				// declares, in declaration order, so changing the result affects no other caller.
				// GetArray turns it into a .NET array of wrappers, and TransferLocalRef releases
				// the Java array reference.
				return (Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Quaderia.Enumeration.EGB_920_to_925MHz_and_GB_840_to_845MHz));
			} finally {
			}
		}

	}
}
