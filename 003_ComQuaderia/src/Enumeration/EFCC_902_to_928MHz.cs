/*
 * Exposes a Java enum class to managed code through JNI, as a sealed wrapper over Java.Lang.Enum.
 * Each of the fifty static properties reads one static field of the Java class and returns it as a
 * managed EFCC_902_to_928MHz instance. Num forwards to the Java instance method GetNum, ValueOf to
 * the static valueOf, and Values to the static values. All members share the class handle returned
 * by class_ref, plus static IntPtr caches for field and method IDs. Each cache starts at
 * IntPtr.Zero, is filled on the first call that needs it, and is reused from then on, so no
 * separate setup call has to happen first.
 */
using Android.Runtime;
using System;

namespace Com.Quaderia.Enumeration
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eFCC_902_to_928MHz']"
	[global::Android.Runtime.Register("com/quaderia/Enumeration/eFCC_902_to_928MHz", DoNotGenerateAcw = true)]
	public sealed class EFCC_902_to_928MHz : global::Java.Lang.Enum
	{
		/// <summary>
		/// The Register attribute carries the Java field name "_902_75f", and the managed property
		/// drops the inner underscore (_90275f). Code that looks up a constant by its Java name,
		/// such as ValueOf, must use the Java spelling rather than the property name.
		/// </summary>
		[global::Android.Runtime.Register("_902_75f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _90275f {
			// Each read follows three steps: resolve the field ID once, read the static field
			// through JNI, then wrap the returned reference in a managed object. The Java object
			// itself is not cached here, so every read of the property makes a fresh JNI call.
			get {
				// IntPtr.Zero marks an ID that has not been looked up yet. JNI field IDs stay
				// valid while the class is loaded, so one successful lookup is kept and reused for
				// every later read.
				if (_902_75f_jfieldId == IntPtr.Zero)
					_902_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_902_75f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				// This is a static field read on the class handle, so no Java instance is needed.
				// The call returns a new local reference that this method must pass on or release.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _902_75f_jfieldId);
				// TransferLocalRef gives ownership of the local reference in __ret to GetObject.
				// The reference must not be deleted or reused here after the call, or the same
				// handle would be released twice.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The third argument of GetStaticFieldID is the JNI type signature of the field. It must
		/// exactly match the declared type in the Java class, here the enum type itself, or the
		/// lookup fails.
		/// </summary>
		[global::Android.Runtime.Register("_903_25f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _90325f {
			get {
				// Worked trace for _903_25f. On the first read, _903_25f_jfieldId is IntPtr.Zero,
				// so GetStaticFieldID runs and the result is stored. On the second read the field
				// is non-zero, so control goes straight to GetStaticObjectField with the stored
				// ID.
				if (_903_25f_jfieldId == IntPtr.Zero)
					_903_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_903_25f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				// class_ref is evaluated again on every read, but it returns the handle kept in
				// java_class_handle once the class has been found. A repeated read therefore costs
				// one field access plus the wrapping step.
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _903_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callers that use a constant many times, for example inside a loop, can keep the returned
		/// object in a local variable. Each property access repeats the JNI field read and the
		/// wrapping.
		/// </summary>
		[global::Android.Runtime.Register("_903_75f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _90375f {
			get {
				// This test and the assignment under it are not guarded by a lock. Any thread that
				// finds the cache still zero performs the lookup and stores the ID itself.
				if (_903_75f_jfieldId == IntPtr.Zero)
					_903_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_903_75f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _903_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every property block names the same constant in three places: the Register attribute,
		/// the string passed to GetStaticFieldID, and its own _jfieldId cache field. When a block
		/// is copied to add or rename a constant, all three must be changed together. Otherwise a
		/// property can read another constant's field or overwrite another constant's cached ID.
		/// </summary>
		[global::Android.Runtime.Register("_904_25f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _90425f {
			get {
				// The cache field used in this test must be the one that belongs to this property.
				// If two properties shared a cache, the first read would store one field's ID, and
				// the other property would then read the wrong constant.
				if (_904_25f_jfieldId == IntPtr.Zero)
					_904_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_904_25f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _904_25f_jfieldId);
				// The managed object returned here wraps a Java enum constant. Its Num property
				// calls GetNum on that Java object.
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The pattern repeats unchanged for every constant. Only the Java field name and the
		/// paired cache field differ from block to block.
		/// </summary>
		[global::Android.Runtime.Register("_904_75f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _90475f {
			get {
				if (_904_75f_jfieldId == IntPtr.Zero)
					_904_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_904_75f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _904_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// If the Java class has no static field named "_905_25f" with this signature,
		/// GetStaticFieldID fails on the first read. The cache then stays at IntPtr.Zero, so the
		/// next read tries the lookup again.
		/// </summary>
		[global::Android.Runtime.Register("_905_25f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _90525f {
			get {
				if (_905_25f_jfieldId == IntPtr.Zero)
					_905_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_905_25f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _905_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_905_75f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _90575f {
			get {
				if (_905_75f_jfieldId == IntPtr.Zero)
					_905_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_905_75f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _905_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The declared property type and the GetObject type argument both name EFCC_902_to_928MHz.
		/// This matches the field signature string, so the wrapper created fits the Java object's
		/// class.
		/// </summary>
		[global::Android.Runtime.Register("_906_25f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _90625f {
			get {
				if (_906_25f_jfieldId == IntPtr.Zero)
					_906_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_906_25f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _906_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_906_75f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _90675f {
			get {
				if (_906_75f_jfieldId == IntPtr.Zero)
					_906_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_906_75f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _906_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Properties are listed in ascending order of their names. The order of the array returned
		/// by Values comes from the Java class, not from the order of declarations here.
		/// </summary>
		[global::Android.Runtime.Register("_907_25f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _90725f {
			get {
				if (_907_25f_jfieldId == IntPtr.Zero)
					_907_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_907_25f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _907_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_907_75f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _90775f {
			get {
				if (_907_75f_jfieldId == IntPtr.Zero)
					_907_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_907_75f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _907_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_908_25f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _90825f {
			get {
				if (_908_25f_jfieldId == IntPtr.Zero)
					_908_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_908_25f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _908_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_908_75f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _90875f {
			get {
				if (_908_75f_jfieldId == IntPtr.Zero)
					_908_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_908_75f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _908_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_909_25f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _90925f {
			get {
				if (_909_25f_jfieldId == IntPtr.Zero)
					_909_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_909_25f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _909_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_909_75f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _90975f {
			get {
				if (_909_75f_jfieldId == IntPtr.Zero)
					_909_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_909_75f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _909_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Further constants follow the same lookup, read and wrap steps, each with its own cache
		/// field declared further down.
		/// </summary>
		[global::Android.Runtime.Register("_910_25f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _91025f {
			get {
				if (_910_25f_jfieldId == IntPtr.Zero)
					_910_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_910_25f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _910_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_910_75f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _91075f {
			get {
				if (_910_75f_jfieldId == IntPtr.Zero)
					_910_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_910_75f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _910_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_911_25f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _91125f {
			get {
				if (_911_25f_jfieldId == IntPtr.Zero)
					_911_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_911_25f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _911_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_911_75f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _91175f {
			get {
				if (_911_75f_jfieldId == IntPtr.Zero)
					_911_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_911_75f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _911_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_912_25f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _91225f {
			get {
				if (_912_25f_jfieldId == IntPtr.Zero)
					_912_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_912_25f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _912_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_912_75f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _91275f {
			get {
				if (_912_75f_jfieldId == IntPtr.Zero)
					_912_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_912_75f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _912_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_913_25f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _91325f {
			get {
				if (_913_25f_jfieldId == IntPtr.Zero)
					_913_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_913_25f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _913_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_913_75f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _91375f {
			get {
				if (_913_75f_jfieldId == IntPtr.Zero)
					_913_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_913_75f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _913_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Properties in this range behave the same way as those above. Each resolves its own field
		/// ID on first use and reads the Java static field on every access.
		/// </summary>
		[global::Android.Runtime.Register("_914_25f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _91425f {
			get {
				if (_914_25f_jfieldId == IntPtr.Zero)
					_914_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_914_25f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _914_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_914_75f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _91475f {
			get {
				if (_914_75f_jfieldId == IntPtr.Zero)
					_914_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_914_75f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _914_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_915_25f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _91525f {
			get {
				if (_915_25f_jfieldId == IntPtr.Zero)
					_915_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_915_25f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _915_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_915_75f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _91575f {
			get {
				if (_915_75f_jfieldId == IntPtr.Zero)
					_915_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_915_75f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _915_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_916_25f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _91625f {
			get {
				if (_916_25f_jfieldId == IntPtr.Zero)
					_916_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_916_25f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _916_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_916_75f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _91675f {
			get {
				if (_916_75f_jfieldId == IntPtr.Zero)
					_916_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_916_75f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _916_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_917_25f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _91725f {
			get {
				if (_917_25f_jfieldId == IntPtr.Zero)
					_917_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_917_25f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _917_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_917_75f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _91775f {
			get {
				if (_917_75f_jfieldId == IntPtr.Zero)
					_917_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_917_75f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _917_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_918_25f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _91825f {
			get {
				if (_918_25f_jfieldId == IntPtr.Zero)
					_918_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_918_25f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _918_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_918_75f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _91875f {
			get {
				if (_918_75f_jfieldId == IntPtr.Zero)
					_918_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_918_75f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _918_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_919_25f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _91925f {
			get {
				if (_919_25f_jfieldId == IntPtr.Zero)
					_919_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_919_25f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _919_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_919_75f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _91975f {
			get {
				if (_919_75f_jfieldId == IntPtr.Zero)
					_919_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_919_75f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _919_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_920_25f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _92025f {
			get {
				if (_920_25f_jfieldId == IntPtr.Zero)
					_920_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_920_25f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _920_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_920_75f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _92075f {
			get {
				if (_920_75f_jfieldId == IntPtr.Zero)
					_920_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_920_75f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _920_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_921_25f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _92125f {
			get {
				if (_921_25f_jfieldId == IntPtr.Zero)
					_921_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_921_25f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _921_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_921_75f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _92175f {
			get {
				if (_921_75f_jfieldId == IntPtr.Zero)
					_921_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_921_75f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _921_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_922_25f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _92225f {
			get {
				if (_922_25f_jfieldId == IntPtr.Zero)
					_922_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_922_25f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _922_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_922_75f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _92275f {
			get {
				if (_922_75f_jfieldId == IntPtr.Zero)
					_922_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_922_75f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _922_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_923_25f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _92325f {
			get {
				if (_923_25f_jfieldId == IntPtr.Zero)
					_923_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_923_25f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _923_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_923_75f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _92375f {
			get {
				if (_923_75f_jfieldId == IntPtr.Zero)
					_923_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_923_75f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _923_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_924_25f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _92425f {
			get {
				if (_924_25f_jfieldId == IntPtr.Zero)
					_924_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_924_25f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _924_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_924_75f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _92475f {
			get {
				if (_924_75f_jfieldId == IntPtr.Zero)
					_924_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_924_75f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _924_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_925_25f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _92525f {
			get {
				if (_925_25f_jfieldId == IntPtr.Zero)
					_925_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_925_25f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _925_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_925_75f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _92575f {
			get {
				if (_925_75f_jfieldId == IntPtr.Zero)
					_925_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_925_75f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _925_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_926_25f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _92625f {
			get {
				if (_926_25f_jfieldId == IntPtr.Zero)
					_926_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_926_25f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _926_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register("_926_75f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _92675f {
			get {
				if (_926_75f_jfieldId == IntPtr.Zero)
					_926_75f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_926_75f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _926_75f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// "_927_25f" is the last constant in this list and has no "_927_75f" partner. The run of
		/// names ends here, and its cache field is the last one declared.
		/// </summary>
		[global::Android.Runtime.Register("_927_25f")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz _92725f {
			get {
				if (_927_25f_jfieldId == IntPtr.Zero)
					_927_25f_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "_927_25f", "Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, _927_25f_jfieldId);
				return global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Every field, method and static call in this class goes through this handle. The overload
		/// of JNIEnv.FindClass that takes a ref argument looks the class up by its JNI name only
		/// while java_class_handle is still IntPtr.Zero. After that it returns the stored handle,
		/// so repeated calls do not repeat the class search.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The class name uses slashes and keeps the lowercase "eFCC" spelling of the Java
				// side. It must match the Java class exactly, because it is also the name used in
				// the Register attribute on the type.
				return JNIEnv.FindClass ("com/quaderia/Enumeration/eFCC_902_to_928MHz", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java.Lang.Object base reads ThresholdClass and ThresholdType to learn which Java
		/// class and which managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returning this exact type, together with ThresholdClass, pairs the managed type with the
		/// Java class resolved through class_ref.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (EFCC_902_to_928MHz); }
		}

		/// <summary>
		/// The constructor is internal, so managed code does not create instances directly.
		/// Instances come from GetObject and GetArray, which pass an existing Java reference, and
		/// transfer tells the base class how to treat that reference's ownership.
		/// </summary>
		internal EFCC_902_to_928MHz (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the class handle filled in by FindClass through class_ref. It stays IntPtr.Zero
		/// until any member of this class first needs the Java class.
		/// </summary>
		internal static IntPtr java_class_handle;

		/// <summary>
		/// One cached JNI field ID per constant property, paired by name with that property and its
		/// Java field. Each stays IntPtr.Zero until its property is first read, and a property that
		/// is never read never triggers its lookup.
		/// </summary>
		static IntPtr _902_75f_jfieldId;
		static IntPtr _903_25f_jfieldId;
		static IntPtr _903_75f_jfieldId;
		static IntPtr _904_25f_jfieldId;
		static IntPtr _904_75f_jfieldId;
		static IntPtr _905_25f_jfieldId;
		static IntPtr _905_75f_jfieldId;
		static IntPtr _906_25f_jfieldId;
		static IntPtr _906_75f_jfieldId;
		static IntPtr _907_25f_jfieldId;
		static IntPtr _907_75f_jfieldId;
		static IntPtr _908_25f_jfieldId;
		static IntPtr _908_75f_jfieldId;
		static IntPtr _909_25f_jfieldId;
		static IntPtr _909_75f_jfieldId;
		static IntPtr _910_25f_jfieldId;
		static IntPtr _910_75f_jfieldId;
		static IntPtr _911_25f_jfieldId;
		static IntPtr _911_75f_jfieldId;
		static IntPtr _912_25f_jfieldId;
		static IntPtr _912_75f_jfieldId;
		static IntPtr _913_25f_jfieldId;
		static IntPtr _913_75f_jfieldId;
		static IntPtr _914_25f_jfieldId;
		static IntPtr _914_75f_jfieldId;
		static IntPtr _915_25f_jfieldId;
		static IntPtr _915_75f_jfieldId;
		static IntPtr _916_25f_jfieldId;
		static IntPtr _916_75f_jfieldId;
		static IntPtr _917_25f_jfieldId;
		static IntPtr _917_75f_jfieldId;
		static IntPtr _918_25f_jfieldId;
		static IntPtr _918_75f_jfieldId;
		static IntPtr _919_25f_jfieldId;
		static IntPtr _919_75f_jfieldId;
		static IntPtr _920_25f_jfieldId;
		static IntPtr _920_75f_jfieldId;
		static IntPtr _921_25f_jfieldId;
		static IntPtr _921_75f_jfieldId;
		static IntPtr _922_25f_jfieldId;
		static IntPtr _922_75f_jfieldId;
		static IntPtr _923_25f_jfieldId;
		static IntPtr _923_75f_jfieldId;
		static IntPtr _924_25f_jfieldId;
		static IntPtr _924_75f_jfieldId;
		static IntPtr _925_25f_jfieldId;
		static IntPtr _925_75f_jfieldId;
		static IntPtr _926_25f_jfieldId;
		static IntPtr _926_75f_jfieldId;
		static IntPtr _927_25f_jfieldId;
		/// <summary>
		/// Cached method ID for the Java instance method GetNum. It is looked up on the first read
		/// of Num and shared by all instances, because a method ID belongs to the class rather than
		/// to an object.
		/// </summary>
		static IntPtr id_GetNum;
		/// <summary>
		/// Returns the int that the Java method GetNum produces for the enum constant this object
		/// wraps. The value is computed on the Java side on every read, not stored in the managed
		/// object.
		/// </summary>
		public int Num {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eFCC_902_to_928MHz']/method[@name='GetNum' and count(parameter)=0]"
			[Register ("GetNum", "()I", "")]
			get {
				// The lookup uses class_ref and the signature "()I", meaning no parameters and an
				// int result. If the Java method is missing or has another signature, the lookup
				// fails and the cache stays IntPtr.Zero.
				if (id_GetNum == IntPtr.Zero)
					id_GetNum = JNIEnv.GetMethodID (class_ref, "GetNum", "()I");
				try {
				// The cast reaches the base Handle, which is the JNI reference to the Java object
				// this wrapper holds. CallIntMethod invokes GetNum on that object and returns its
				// int directly, with no wrapping step.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_GetNum);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached static method ID for valueOf(String). It is resolved on the first ValueOf call
		/// and reused for every later call.
		/// </summary>
		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eFCC_902_to_928MHz']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;", "")]
		public static unsafe EFCC_902_to_928MHz ValueOf (string name)
		{
			// The signature names one String parameter and a return of this enum type. It must
			// match the Java method exactly for the lookup to succeed.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
			// The managed string is copied into a new Java string. The result is a local reference
			// owned by this method, which the finally block releases.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// JNI static calls take their arguments as an array of JValue. One slot is
				// allocated on the stack for the single String argument, which is why the method
				// is marked unsafe, and the slot lasts only for this call.
				JValue* __args = stackalloc JValue [1];
				// The argument is the Java string handle, not the managed string. For example,
				// ValueOf("_902_75f") passes the Java string "_902_75f", which names the same
				// constant that the _90275f property returns.
				__args [0] = new JValue (native_name);
				// Java valueOf matches the name exactly against the enum constant names. The
				// managed spelling "_90275f" would not match. The returned local reference is
				// handed to GetObject with TransferLocalRef, the same way the property getters do.
				global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz __ret = global::Java.Lang.Object.GetObject<global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// The finally block deletes the Java string's local reference whether valueOf
				// returns normally or throws. Without it, each call would leave one local
				// reference in the thread's JNI local reference table.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached static method ID for values(). It is resolved on the first Values call.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Enumeration']/class[@name='eFCC_902_to_928MHz']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;", "")]
		public static global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz[] Values ()
		{
			// The signature "()[L...;" describes a method with no parameters that returns an array
			// of this enum type. The lookup runs only while id_values is still IntPtr.Zero.
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/quaderia/Enumeration/eFCC_902_to_928MHz;");
			try {
				// CallStaticObjectMethod returns a local reference to the Java array.
				// JNIEnv.GetArray turns it into a managed array, with each element typed as
				// EFCC_902_to_928MHz, and TransferLocalRef lets it release the array reference.
				// Each call to Values builds a new managed array, so callers may change it without
				// affecting later calls.
				return (global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Quaderia.Enumeration.EFCC_902_to_928MHz));
			} finally {
			}
		}

	}
}
