/*
 * Exposes the Java class com/quaderia/Models/Tag_Model to C# as a thin peer. Each property reads
 * or writes one Java instance field through JNI, and one method calls the Java method RSSI()D. No
 * value is held on the managed side: every get and set goes straight to the Java object behind
 * Handle. The Java class reference and every field and method ID are looked up on first use and
 * cached in statics shared by all instances, with class_ref as the common entry point. The RSSI
 * path runs both ways: managed callers reach Java through RSSI(), and Java reaches a managed
 * override through GetRSSIHandler and n_RSSI.
 */
using System;
using Android.Runtime;

namespace Com.Quaderia.Models
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']"
    [Register("com/quaderia/Models/Tag_Model", DoNotGenerateAcw = true)]
    public class Tag_Model : Java.Lang.Object
    {
        /// <summary>
        /// Starts as IntPtr.Zero and is filled by the FindClass call in class_ref the first time
        /// any member needs the class. From then on that same reference is returned, so the lookup
        /// by name runs once and is shared by every Tag_Model instance and every field and method
        /// lookup below.
        /// </summary>
        internal static IntPtr java_class_handle;
        /// <summary>
        /// Supplies the jclass for every GetFieldID and GetMethodID call in this class, and also
        /// the value behind ThresholdClass. The name string names the same Java class as the
        /// Register attribute above, and the two should stay identical. If the class cannot be
        /// found, every property and RSSI() fail at their first lookup.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                // The handle is passed by ref so FindClass can write the found reference back into
                // the static. A by-value copy would leave java_class_handle at zero and repeat the
                // lookup on every access.
                return JNIEnv.FindClass("com/quaderia/Models/Tag_Model", ref java_class_handle);
            }
        }

        /// <summary>
        /// Names the Java class this binding stops at. RSSI() uses it as the class argument of the
        /// nonvirtual call, so a managed subclass reaches this class's Java method body rather than
        /// an override further down.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Paired with ThresholdClass: RSSI() compares GetType() with this value. An instance
        /// created as Tag_Model itself takes the plain virtual call, while any managed subclass,
        /// whose GetType() differs, takes the nonvirtual one.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (Tag_Model); }
        }

        static IntPtr id_ctor_arrayBI;

        /// <summary>
        /// Wraps a Java object that already exists rather than creating a new one; no Java
        /// constructor is called here. transfer tells the base class how to treat javaReference:
        /// TransferLocalRef hands the local reference over to this peer, and DoNotTransfer leaves
        /// the caller's reference alone. The runtime uses this signature when it needs a managed
        /// peer for an existing Java Tag_Model.
        /// </summary>
        protected Tag_Model (IntPtr javaReference, JniHandleOwnership transfer) : base (
                javaReference, transfer)
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ANT10_COUNT']"
        static IntPtr _ANT10_COUNT_jfieldId;

        /// <summary>
        /// Maps the Java long field _ANT10_COUNT (signature J) to a C# long. Both are 64-bit
        /// signed, so the whole range from -9,223,372,036,854,775,808 to 9,223,372,036,854,775,807
        /// passes unchanged in both directions. The value is never stored on the managed side: the
        /// Java object behind Handle is its only home.
        /// </summary>
        [Register ("_ANT10_COUNT")]
        public long Ant10Count {
            get {
                // The field ID is looked up on the first get or set made on any instance and is
                // then kept in the static, where it is valid for every object of this class.
                // Getter and setter test and fill the same static, so whichever runs first pays
                // for the lookup. Two threads arriving together would each store the same ID.
                if (_ANT10_COUNT_jfieldId == IntPtr.Zero)
                    _ANT10_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT10_COUNT", "J");
                // Reads the live Java value on every call. Two reads in a row can return different
                // numbers if Java code writes _ANT10_COUNT in between, so a caller that needs a
                // stable value should read it once into a local.
                return JNIEnv.GetLongField (Handle, _ANT10_COUNT_jfieldId);
            }
            set {
                // The setter repeats the lazy lookup because a write may be the very first access
                // to this field.
                if (_ANT10_COUNT_jfieldId == IntPtr.Zero)
                    _ANT10_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT10_COUNT", "J");
                try {
                    // The SetField overload is chosen by the C# type of value, so a long here
                    // writes a Java long and matches the J signature used for the ID. The property
                    // type and the signature letter have to change together. For example, setting
                    // Ant10Count = 300 makes an immediate read on the same object return 300.
                    JNIEnv.SetField (Handle, _ANT10_COUNT_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ANT11_COUNT']"
        static IntPtr _ANT11_COUNT_jfieldId;

        /// <summary>
        /// Same 64-bit long mapping as Ant10Count, backed by _ANT11_COUNT. The Ant…Count properties
        /// follow the ordinal order of their Java field names, so Ant10 through Ant19 come before
        /// Ant1, and Ant2 through Ant9 come after Ant24. All 24 numbers from 1 to 24 are present.
        /// </summary>
        [Register ("_ANT11_COUNT")]
        public long Ant11Count {
            get {
                if (_ANT11_COUNT_jfieldId == IntPtr.Zero)
                    _ANT11_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT11_COUNT", "J");
                return JNIEnv.GetLongField (Handle, _ANT11_COUNT_jfieldId);
            }
            set {
                if (_ANT11_COUNT_jfieldId == IntPtr.Zero)
                    _ANT11_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT11_COUNT", "J");
                try {
                    JNIEnv.SetField (Handle, _ANT11_COUNT_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ANT12_COUNT']"
        static IntPtr _ANT12_COUNT_jfieldId;

        /// <summary>
        /// Backs _ANT12_COUNT. Each Ant…Count property has its own static field ID, so resolving
        /// this one resolves no other. The first access to each of the 24 costs one GetFieldID
        /// call.
        /// </summary>
        [Register ("_ANT12_COUNT")]
        public long Ant12Count {
            get {
                if (_ANT12_COUNT_jfieldId == IntPtr.Zero)
                    _ANT12_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT12_COUNT", "J");
                return JNIEnv.GetLongField (Handle, _ANT12_COUNT_jfieldId);
            }
            set {
                if (_ANT12_COUNT_jfieldId == IntPtr.Zero)
                    _ANT12_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT12_COUNT", "J");
                try {
                    JNIEnv.SetField (Handle, _ANT12_COUNT_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ANT13_COUNT']"
        static IntPtr _ANT13_COUNT_jfieldId;

        /// <summary>
        /// Backs _ANT13_COUNT. Negative values are kept as they are: assigning -1 stores Java -1
        /// and reads back as -1, since no unsigned conversion happens on either side.
        /// </summary>
        [Register ("_ANT13_COUNT")]
        public long Ant13Count {
            get {
                if (_ANT13_COUNT_jfieldId == IntPtr.Zero)
                    _ANT13_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT13_COUNT", "J");
                return JNIEnv.GetLongField (Handle, _ANT13_COUNT_jfieldId);
            }
            set {
                if (_ANT13_COUNT_jfieldId == IntPtr.Zero)
                    _ANT13_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT13_COUNT", "J");
                try {
                    JNIEnv.SetField (Handle, _ANT13_COUNT_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ANT14_COUNT']"
        static IntPtr _ANT14_COUNT_jfieldId;

        /// <summary>
        /// Backs _ANT14_COUNT. A value past the int range, such as 1L &lt;&lt; 40 =
        /// 1,099,511,627,776, round-trips intact. A value of that size could not be assigned to the
        /// int-typed AntNum without first being narrowed.
        /// </summary>
        [Register ("_ANT14_COUNT")]
        public long Ant14Count {
            get {
                if (_ANT14_COUNT_jfieldId == IntPtr.Zero)
                    _ANT14_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT14_COUNT", "J");
                return JNIEnv.GetLongField (Handle, _ANT14_COUNT_jfieldId);
            }
            set {
                if (_ANT14_COUNT_jfieldId == IntPtr.Zero)
                    _ANT14_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT14_COUNT", "J");
                try {
                    JNIEnv.SetField (Handle, _ANT14_COUNT_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ANT15_COUNT']"
        static IntPtr _ANT15_COUNT_jfieldId;

        /// <summary>
        /// Backs _ANT15_COUNT. There is no validation or clamping on set, so any long the caller
        /// passes, zero and negatives included, is written to the Java field.
        /// </summary>
        [Register ("_ANT15_COUNT")]
        public long Ant15Count {
            get {
                if (_ANT15_COUNT_jfieldId == IntPtr.Zero)
                    _ANT15_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT15_COUNT", "J");
                return JNIEnv.GetLongField (Handle, _ANT15_COUNT_jfieldId);
            }
            set {
                if (_ANT15_COUNT_jfieldId == IntPtr.Zero)
                    _ANT15_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT15_COUNT", "J");
                try {
                    JNIEnv.SetField (Handle, _ANT15_COUNT_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ANT16_COUNT']"
        static IntPtr _ANT16_COUNT_jfieldId;

        /// <summary>
        /// Backs _ANT16_COUNT. Because get and set each cross JNI, a read-modify-write such as
        /// Ant16Count++ is two separate calls. It is not atomic with respect to Java code updating
        /// the same field.
        /// </summary>
        [Register ("_ANT16_COUNT")]
        public long Ant16Count {
            get {
                if (_ANT16_COUNT_jfieldId == IntPtr.Zero)
                    _ANT16_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT16_COUNT", "J");
                return JNIEnv.GetLongField (Handle, _ANT16_COUNT_jfieldId);
            }
            set {
                if (_ANT16_COUNT_jfieldId == IntPtr.Zero)
                    _ANT16_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT16_COUNT", "J");
                try {
                    JNIEnv.SetField (Handle, _ANT16_COUNT_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ANT17_COUNT']"
        static IntPtr _ANT17_COUNT_jfieldId;

        /// <summary>
        /// Backs _ANT17_COUNT. Neither accessor has a value of its own to fall back on; both act on
        /// the Java object this peer wraps through Handle.
        /// </summary>
        [Register ("_ANT17_COUNT")]
        public long Ant17Count {
            get {
                if (_ANT17_COUNT_jfieldId == IntPtr.Zero)
                    _ANT17_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT17_COUNT", "J");
                return JNIEnv.GetLongField (Handle, _ANT17_COUNT_jfieldId);
            }
            set {
                if (_ANT17_COUNT_jfieldId == IntPtr.Zero)
                    _ANT17_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT17_COUNT", "J");
                try {
                    JNIEnv.SetField (Handle, _ANT17_COUNT_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ANT18_COUNT']"
        static IntPtr _ANT18_COUNT_jfieldId;

        /// <summary>
        /// Backs _ANT18_COUNT. Setting it changes no other count, TotalCount included: each
        /// property writes exactly one Java field, and this class keeps no link between them.
        /// </summary>
        [Register ("_ANT18_COUNT")]
        public long Ant18Count {
            get {
                if (_ANT18_COUNT_jfieldId == IntPtr.Zero)
                    _ANT18_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT18_COUNT", "J");
                return JNIEnv.GetLongField (Handle, _ANT18_COUNT_jfieldId);
            }
            set {
                if (_ANT18_COUNT_jfieldId == IntPtr.Zero)
                    _ANT18_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT18_COUNT", "J");
                try {
                    JNIEnv.SetField (Handle, _ANT18_COUNT_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ANT19_COUNT']"
        static IntPtr _ANT19_COUNT_jfieldId;

        /// <summary>
        /// Backs _ANT19_COUNT, the last of the two-digit group that precedes Ant1Count in the
        /// ordinal listing.
        /// </summary>
        [Register ("_ANT19_COUNT")]
        public long Ant19Count {
            get {
                if (_ANT19_COUNT_jfieldId == IntPtr.Zero)
                    _ANT19_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT19_COUNT", "J");
                return JNIEnv.GetLongField (Handle, _ANT19_COUNT_jfieldId);
            }
            set {
                if (_ANT19_COUNT_jfieldId == IntPtr.Zero)
                    _ANT19_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT19_COUNT", "J");
                try {
                    JNIEnv.SetField (Handle, _ANT19_COUNT_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ANT1_COUNT']"
        static IntPtr _ANT1_COUNT_jfieldId;

        /// <summary>
        /// Backs _ANT1_COUNT. It comes after Ant19Count because the Java names are sorted
        /// ordinally, and the digit 0 in _ANT10 sorts ahead of the underscore in _ANT1_.
        /// </summary>
        [Register ("_ANT1_COUNT")]
        public long Ant1Count {
            get {
                if (_ANT1_COUNT_jfieldId == IntPtr.Zero)
                    _ANT1_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT1_COUNT", "J");
                return JNIEnv.GetLongField (Handle, _ANT1_COUNT_jfieldId);
            }
            set {
                if (_ANT1_COUNT_jfieldId == IntPtr.Zero)
                    _ANT1_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT1_COUNT", "J");
                try {
                    JNIEnv.SetField (Handle, _ANT1_COUNT_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ANT20_COUNT']"
        static IntPtr _ANT20_COUNT_jfieldId;

        /// <summary>
        /// Backs _ANT20_COUNT. It opens the group 20 to 24, which sits between Ant1Count and
        /// Ant2Count.
        /// </summary>
        [Register ("_ANT20_COUNT")]
        public long Ant20Count {
            get {
                if (_ANT20_COUNT_jfieldId == IntPtr.Zero)
                    _ANT20_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT20_COUNT", "J");
                return JNIEnv.GetLongField (Handle, _ANT20_COUNT_jfieldId);
            }
            set {
                if (_ANT20_COUNT_jfieldId == IntPtr.Zero)
                    _ANT20_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT20_COUNT", "J");
                try {
                    JNIEnv.SetField (Handle, _ANT20_COUNT_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ANT21_COUNT']"
        static IntPtr _ANT21_COUNT_jfieldId;

        /// <summary>
        /// Backs _ANT21_COUNT. The getter has no way to mark a value as missing: every read returns
        /// some long, and 0 cannot be told apart from an explicitly written zero.
        /// </summary>
        [Register ("_ANT21_COUNT")]
        public long Ant21Count {
            get {
                if (_ANT21_COUNT_jfieldId == IntPtr.Zero)
                    _ANT21_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT21_COUNT", "J");
                return JNIEnv.GetLongField (Handle, _ANT21_COUNT_jfieldId);
            }
            set {
                if (_ANT21_COUNT_jfieldId == IntPtr.Zero)
                    _ANT21_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT21_COUNT", "J");
                try {
                    JNIEnv.SetField (Handle, _ANT21_COUNT_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ANT22_COUNT']"
        static IntPtr _ANT22_COUNT_jfieldId;

        /// <summary>
        /// Backs _ANT22_COUNT. long.MaxValue = 9,223,372,036,854,775,807 is accepted and returned
        /// as is. Any overflow from incrementing past it happens in the caller's arithmetic, not in
        /// this accessor.
        /// </summary>
        [Register ("_ANT22_COUNT")]
        public long Ant22Count {
            get {
                if (_ANT22_COUNT_jfieldId == IntPtr.Zero)
                    _ANT22_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT22_COUNT", "J");
                return JNIEnv.GetLongField (Handle, _ANT22_COUNT_jfieldId);
            }
            set {
                if (_ANT22_COUNT_jfieldId == IntPtr.Zero)
                    _ANT22_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT22_COUNT", "J");
                try {
                    JNIEnv.SetField (Handle, _ANT22_COUNT_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ANT23_COUNT']"
        static IntPtr _ANT23_COUNT_jfieldId;

        /// <summary>
        /// Backs _ANT23_COUNT. The field name and J signature in both accessors must match the Java
        /// declaration exactly, including case and underscores. A mismatch makes GetFieldID fail on
        /// first use.
        /// </summary>
        [Register ("_ANT23_COUNT")]
        public long Ant23Count {
            get {
                if (_ANT23_COUNT_jfieldId == IntPtr.Zero)
                    _ANT23_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT23_COUNT", "J");
                return JNIEnv.GetLongField (Handle, _ANT23_COUNT_jfieldId);
            }
            set {
                if (_ANT23_COUNT_jfieldId == IntPtr.Zero)
                    _ANT23_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT23_COUNT", "J");
                try {
                    JNIEnv.SetField (Handle, _ANT23_COUNT_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ANT24_COUNT']"
        static IntPtr _ANT24_COUNT_jfieldId;

        /// <summary>
        /// Backs _ANT24_COUNT, the highest number in the series. After it the listing resumes with
        /// Ant2Count because of the ordinal sort.
        /// </summary>
        [Register ("_ANT24_COUNT")]
        public long Ant24Count {
            get {
                if (_ANT24_COUNT_jfieldId == IntPtr.Zero)
                    _ANT24_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT24_COUNT", "J");
                return JNIEnv.GetLongField (Handle, _ANT24_COUNT_jfieldId);
            }
            set {
                if (_ANT24_COUNT_jfieldId == IntPtr.Zero)
                    _ANT24_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT24_COUNT", "J");
                try {
                    JNIEnv.SetField (Handle, _ANT24_COUNT_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ANT2_COUNT']"
        static IntPtr _ANT2_COUNT_jfieldId;

        /// <summary>
        /// Backs _ANT2_COUNT and starts the single-digit group 2 to 9 that closes the series before
        /// AntNum.
        /// </summary>
        [Register ("_ANT2_COUNT")]
        public long Ant2Count {
            get {
                if (_ANT2_COUNT_jfieldId == IntPtr.Zero)
                    _ANT2_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT2_COUNT", "J");
                return JNIEnv.GetLongField (Handle, _ANT2_COUNT_jfieldId);
            }
            set {
                if (_ANT2_COUNT_jfieldId == IntPtr.Zero)
                    _ANT2_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT2_COUNT", "J");
                try {
                    JNIEnv.SetField (Handle, _ANT2_COUNT_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ANT3_COUNT']"
        static IntPtr _ANT3_COUNT_jfieldId;

        /// <summary>
        /// Backs _ANT3_COUNT. On a Java object whose field was never assigned, the read yields 0,
        /// the Java default for a long field.
        /// </summary>
        [Register ("_ANT3_COUNT")]
        public long Ant3Count {
            get {
                if (_ANT3_COUNT_jfieldId == IntPtr.Zero)
                    _ANT3_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT3_COUNT", "J");
                return JNIEnv.GetLongField (Handle, _ANT3_COUNT_jfieldId);
            }
            set {
                if (_ANT3_COUNT_jfieldId == IntPtr.Zero)
                    _ANT3_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT3_COUNT", "J");
                try {
                    JNIEnv.SetField (Handle, _ANT3_COUNT_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ANT4_COUNT']"
        static IntPtr _ANT4_COUNT_jfieldId;

        /// <summary>
        /// Backs _ANT4_COUNT. Every access goes through the one static class reference from
        /// class_ref, so this property works on any Tag_Model peer, whichever instance first
        /// resolved the class.
        /// </summary>
        [Register ("_ANT4_COUNT")]
        public long Ant4Count {
            get {
                if (_ANT4_COUNT_jfieldId == IntPtr.Zero)
                    _ANT4_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT4_COUNT", "J");
                return JNIEnv.GetLongField (Handle, _ANT4_COUNT_jfieldId);
            }
            set {
                if (_ANT4_COUNT_jfieldId == IntPtr.Zero)
                    _ANT4_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT4_COUNT", "J");
                try {
                    JNIEnv.SetField (Handle, _ANT4_COUNT_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ANT5_COUNT']"
        static IntPtr _ANT5_COUNT_jfieldId;

        /// <summary>
        /// Backs _ANT5_COUNT. Writing 7 to Ant5Count and 9 to Ant6Count leaves the two Java fields
        /// holding 7 and 9, since each property uses its own field ID.
        /// </summary>
        [Register ("_ANT5_COUNT")]
        public long Ant5Count {
            get {
                if (_ANT5_COUNT_jfieldId == IntPtr.Zero)
                    _ANT5_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT5_COUNT", "J");
                return JNIEnv.GetLongField (Handle, _ANT5_COUNT_jfieldId);
            }
            set {
                if (_ANT5_COUNT_jfieldId == IntPtr.Zero)
                    _ANT5_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT5_COUNT", "J");
                try {
                    JNIEnv.SetField (Handle, _ANT5_COUNT_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ANT6_COUNT']"
        static IntPtr _ANT6_COUNT_jfieldId;

        /// <summary>
        /// Backs _ANT6_COUNT. The getter returns the primitive by value, so changing the returned
        /// long does nothing to the Java field; only the setter writes it.
        /// </summary>
        [Register ("_ANT6_COUNT")]
        public long Ant6Count {
            get {
                if (_ANT6_COUNT_jfieldId == IntPtr.Zero)
                    _ANT6_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT6_COUNT", "J");
                return JNIEnv.GetLongField (Handle, _ANT6_COUNT_jfieldId);
            }
            set {
                if (_ANT6_COUNT_jfieldId == IntPtr.Zero)
                    _ANT6_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT6_COUNT", "J");
                try {
                    JNIEnv.SetField (Handle, _ANT6_COUNT_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ANT7_COUNT']"
        static IntPtr _ANT7_COUNT_jfieldId;

        /// <summary>
        /// Backs _ANT7_COUNT. As with the other primitive setters there is no local reference to
        /// free, so the finally block has nothing to do here, unlike the string and array setters
        /// below.
        /// </summary>
        [Register ("_ANT7_COUNT")]
        public long Ant7Count {
            get {
                if (_ANT7_COUNT_jfieldId == IntPtr.Zero)
                    _ANT7_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT7_COUNT", "J");
                return JNIEnv.GetLongField (Handle, _ANT7_COUNT_jfieldId);
            }
            set {
                if (_ANT7_COUNT_jfieldId == IntPtr.Zero)
                    _ANT7_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT7_COUNT", "J");
                try {
                    JNIEnv.SetField (Handle, _ANT7_COUNT_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ANT8_COUNT']"
        static IntPtr _ANT8_COUNT_jfieldId;

        /// <summary>
        /// Backs _ANT8_COUNT. A value such as -4,294,967,296, that is -(2^32), is stored in full
        /// because the JNI long path never passes through 32-bit storage.
        /// </summary>
        [Register ("_ANT8_COUNT")]
        public long Ant8Count {
            get {
                if (_ANT8_COUNT_jfieldId == IntPtr.Zero)
                    _ANT8_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT8_COUNT", "J");
                return JNIEnv.GetLongField (Handle, _ANT8_COUNT_jfieldId);
            }
            set {
                if (_ANT8_COUNT_jfieldId == IntPtr.Zero)
                    _ANT8_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT8_COUNT", "J");
                try {
                    JNIEnv.SetField (Handle, _ANT8_COUNT_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ANT9_COUNT']"
        static IntPtr _ANT9_COUNT_jfieldId;

        /// <summary>
        /// Backs _ANT9_COUNT, the last of the 24 counts. AntNum below is the first member with a
        /// different Java type.
        /// </summary>
        [Register ("_ANT9_COUNT")]
        public long Ant9Count {
            get {
                if (_ANT9_COUNT_jfieldId == IntPtr.Zero)
                    _ANT9_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT9_COUNT", "J");
                return JNIEnv.GetLongField (Handle, _ANT9_COUNT_jfieldId);
            }
            set {
                if (_ANT9_COUNT_jfieldId == IntPtr.Zero)
                    _ANT9_COUNT_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT9_COUNT", "J");
                try {
                    JNIEnv.SetField (Handle, _ANT9_COUNT_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ANT_NUM']"
        static IntPtr _ANT_NUM_jfieldId;

        /// <summary>
        /// Maps the Java int field _ANT_NUM (signature I) to a C# int, range -2,147,483,648 to
        /// 2,147,483,647. Unlike the Ant…Count longs, it uses GetIntField and an int SetField
        /// overload. Assigning a long requires an explicit cast, and in an unchecked context
        /// (int)3_000_000_000L wraps to -1,294,967,296 before it ever reaches Java.
        /// </summary>
        [Register ("_ANT_NUM")]
        public int AntNum {
            get {
                if (_ANT_NUM_jfieldId == IntPtr.Zero)
                    _ANT_NUM_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT_NUM", "I");
                return JNIEnv.GetIntField (Handle, _ANT_NUM_jfieldId);
            }
            set {
                if (_ANT_NUM_jfieldId == IntPtr.Zero)
                    _ANT_NUM_jfieldId = JNIEnv.GetFieldID (class_ref, "_ANT_NUM", "I");
                try {
                    JNIEnv.SetField (Handle, _ANT_NUM_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_Bag']"
        static IntPtr _Bag_jfieldId;

        /// <summary>
        /// Maps the Java String field _Bag (signature Ljava/lang/String;) to a C# string. Strings
        /// cross JNI as object references, so unlike the primitive fields each access also creates
        /// a reference that must be released. The getter and setter below handle that release in
        /// different ways.
        /// </summary>
        [Register ("_Bag")]
        public string Bag {
            get {
                if (_Bag_jfieldId == IntPtr.Zero)
                    _Bag_jfieldId = JNIEnv.GetFieldID (class_ref, "_Bag", "Ljava/lang/String;");
                // GetObjectField returns a new local reference to the Java String currently in the
                // field, while the object itself stays held by the Java field.
                IntPtr __ret = JNIEnv.GetObjectField (Handle, _Bag_jfieldId);
                // TransferLocalRef gives that local reference to GetString, which builds the .NET
                // string and releases the reference, so the getter leaves nothing behind in the
                // local reference table. Setting Bag to "A1" and then reading it yields a .NET
                // string equal to "A1".
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (_Bag_jfieldId == IntPtr.Zero)
                    _Bag_jfieldId = JNIEnv.GetFieldID (class_ref, "_Bag", "Ljava/lang/String;");
                // NewString creates a Java String from value and returns a local reference that
                // this setter owns until the finally block.
                IntPtr __ptr = JNIEnv.NewString (value);
            
                try {
                    // Once this call succeeds, the field holds its own reference to the Java
                    // String, so the string stays reachable after the local reference is gone.
                    JNIEnv.SetField (Handle, _Bag_jfieldId, __ptr);
                } finally {
                    // Deleting in finally frees the local reference even if SetField throws.
                    // Without this, setting strings repeatedly before control returns to Java
                    // could fill the JVM's limited local reference table.
                    JNIEnv.DeleteLocalRef (__ptr);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_CABSensorData']"
        static IntPtr _CABSensorData_jfieldId;

        /// <summary>
        /// Backs the Java String _CABSensorData with the same create, store and delete sequence as
        /// Bag. The value is plain text, and any structure inside it is left to the caller to
        /// parse.
        /// </summary>
        [Register ("_CABSensorData")]
        public string CABSensorData {
            get {
                if (_CABSensorData_jfieldId == IntPtr.Zero)
                    _CABSensorData_jfieldId = JNIEnv.GetFieldID (class_ref, "_CABSensorData", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, _CABSensorData_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (_CABSensorData_jfieldId == IntPtr.Zero)
                    _CABSensorData_jfieldId = JNIEnv.GetFieldID (class_ref, "_CABSensorData", "Ljava/lang/String;");
                IntPtr __ptr = JNIEnv.NewString (value);
            
                try {
                    JNIEnv.SetField (Handle, _CABSensorData_jfieldId, __ptr);
                } finally {
                    JNIEnv.DeleteLocalRef (__ptr);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_EMSensorData']"
        static IntPtr _EMSensorData_jfieldId;

        /// <summary>
        /// Backs _EMSensorData. Characters pass through unchanged in both directions: a string
        /// containing non-ASCII text such as "é" reads back equal to what was set, since Java and
        /// .NET strings both hold UTF-16 code units.
        /// </summary>
        [Register ("_EMSensorData")]
        public string EMSensorData {
            get {
                if (_EMSensorData_jfieldId == IntPtr.Zero)
                    _EMSensorData_jfieldId = JNIEnv.GetFieldID (class_ref, "_EMSensorData", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, _EMSensorData_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (_EMSensorData_jfieldId == IntPtr.Zero)
                    _EMSensorData_jfieldId = JNIEnv.GetFieldID (class_ref, "_EMSensorData", "Ljava/lang/String;");
                IntPtr __ptr = JNIEnv.NewString (value);
            
                try {
                    JNIEnv.SetField (Handle, _EMSensorData_jfieldId, __ptr);
                } finally {
                    JNIEnv.DeleteLocalRef (__ptr);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_EPC']"
        static IntPtr _EPC_jfieldId;

        /// <summary>
        /// Backs _EPC. The C# name is Epc while the Java field is _EPC; the string passed to
        /// GetFieldID, not the C# name, decides which Java field is used.
        /// </summary>
        [Register ("_EPC")]
        public string Epc {
            get {
                if (_EPC_jfieldId == IntPtr.Zero)
                    _EPC_jfieldId = JNIEnv.GetFieldID (class_ref, "_EPC", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, _EPC_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (_EPC_jfieldId == IntPtr.Zero)
                    _EPC_jfieldId = JNIEnv.GetFieldID (class_ref, "_EPC", "Ljava/lang/String;");
                IntPtr __ptr = JNIEnv.NewString (value);
            
                try {
                    JNIEnv.SetField (Handle, _EPC_jfieldId, __ptr);
                } finally {
                    JNIEnv.DeleteLocalRef (__ptr);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_EpcData']"
        static IntPtr _EpcData_jfieldId;

        /// <summary>
        /// Backs _EpcData, a Java field separate from _EPC: writing Epc leaves EpcData unchanged,
        /// and the reverse.
        /// </summary>
        [Register ("_EpcData")]
        public string EpcData {
            get {
                if (_EpcData_jfieldId == IntPtr.Zero)
                    _EpcData_jfieldId = JNIEnv.GetFieldID (class_ref, "_EpcData", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, _EpcData_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (_EpcData_jfieldId == IntPtr.Zero)
                    _EpcData_jfieldId = JNIEnv.GetFieldID (class_ref, "_EpcData", "Ljava/lang/String;");
                IntPtr __ptr = JNIEnv.NewString (value);
            
                try {
                    JNIEnv.SetField (Handle, _EpcData_jfieldId, __ptr);
                } finally {
                    JNIEnv.DeleteLocalRef (__ptr);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_Frequency']"
        static IntPtr _Frequency_jfieldId;

        /// <summary>
        /// Maps the Java int _Frequency (signature I) to a C# int. No unit or range is enforced, so
        /// 0, negatives and int.MaxValue = 2,147,483,647 are all written as given.
        /// </summary>
        [Register ("_Frequency")]
        public int Frequency {
            get {
                if (_Frequency_jfieldId == IntPtr.Zero)
                    _Frequency_jfieldId = JNIEnv.GetFieldID (class_ref, "_Frequency", "I");
                return JNIEnv.GetIntField (Handle, _Frequency_jfieldId);
            }
            set {
                if (_Frequency_jfieldId == IntPtr.Zero)
                    _Frequency_jfieldId = JNIEnv.GetFieldID (class_ref, "_Frequency", "I");
                try {
                    JNIEnv.SetField (Handle, _Frequency_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_G2V2Challenge']"
        static IntPtr _G2V2Challenge_jfieldId;

        /// <summary>
        /// Backs _G2V2Challenge. Each get builds a .NET string from the Java value, so two reads
        /// compare equal with == but need not be the same instance.
        /// </summary>
        [Register ("_G2V2Challenge")]
        public string G2V2Challenge {
            get {
                if (_G2V2Challenge_jfieldId == IntPtr.Zero)
                    _G2V2Challenge_jfieldId = JNIEnv.GetFieldID (class_ref, "_G2V2Challenge", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, _G2V2Challenge_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (_G2V2Challenge_jfieldId == IntPtr.Zero)
                    _G2V2Challenge_jfieldId = JNIEnv.GetFieldID (class_ref, "_G2V2Challenge", "Ljava/lang/String;");
                IntPtr __ptr = JNIEnv.NewString (value);
            
                try {
                    JNIEnv.SetField (Handle, _G2V2Challenge_jfieldId, __ptr);
                } finally {
                    JNIEnv.DeleteLocalRef (__ptr);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_G2V2Data']"
        static IntPtr _G2V2Data_jfieldId;

        /// <summary>
        /// Backs _G2V2Data, independent of G2V2Challenge; each has its own cached field ID and its
        /// own Java field.
        /// </summary>
        [Register ("_G2V2Data")]
        public string G2V2Data {
            get {
                if (_G2V2Data_jfieldId == IntPtr.Zero)
                    _G2V2Data_jfieldId = JNIEnv.GetFieldID (class_ref, "_G2V2Data", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, _G2V2Data_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (_G2V2Data_jfieldId == IntPtr.Zero)
                    _G2V2Data_jfieldId = JNIEnv.GetFieldID (class_ref, "_G2V2Data", "Ljava/lang/String;");
                IntPtr __ptr = JNIEnv.NewString (value);
            
                try {
                    JNIEnv.SetField (Handle, _G2V2Data_jfieldId, __ptr);
                } finally {
                    JNIEnv.DeleteLocalRef (__ptr);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_IsContinue']"
        static IntPtr _IsContinue_jfieldId;

        /// <summary>
        /// Maps the Java int _IsContinue to a C# int rather than a bool. The accessors pass the
        /// full 32-bit value, so 2 is stored as 2 and is not folded to true or false.
        /// </summary>
        [Register ("_IsContinue")]
        public int IsContinue {
            get {
                if (_IsContinue_jfieldId == IntPtr.Zero)
                    _IsContinue_jfieldId = JNIEnv.GetFieldID (class_ref, "_IsContinue", "I");
                return JNIEnv.GetIntField (Handle, _IsContinue_jfieldId);
            }
            set {
                if (_IsContinue_jfieldId == IntPtr.Zero)
                    _IsContinue_jfieldId = JNIEnv.GetFieldID (class_ref, "_IsContinue", "I");
                try {
                    JNIEnv.SetField (Handle, _IsContinue_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_PC']"
        static IntPtr _PC_jfieldId;

        /// <summary>
        /// Backs _PC. Reading Pc twice creates two local references across the two calls, each
        /// released by its own GetString, so repeated reads in a loop do not pile up references.
        /// </summary>
        [Register ("_PC")]
        public string Pc {
            get {
                if (_PC_jfieldId == IntPtr.Zero)
                    _PC_jfieldId = JNIEnv.GetFieldID (class_ref, "_PC", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, _PC_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (_PC_jfieldId == IntPtr.Zero)
                    _PC_jfieldId = JNIEnv.GetFieldID (class_ref, "_PC", "Ljava/lang/String;");
                IntPtr __ptr = JNIEnv.NewString (value);
            
                try {
                    JNIEnv.SetField (Handle, _PC_jfieldId, __ptr);
                } finally {
                    JNIEnv.DeleteLocalRef (__ptr);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_Phase']"
        static IntPtr _Phase_jfieldId;

        /// <summary>
        /// Maps the Java byte field _Phase (signature B) to sbyte, because a Java byte is signed
        /// with range -128 to 127, the same as sbyte. A bit pattern of 0xF0 therefore reads as -16,
        /// and 127 is the largest positive value that fits. A C# int such as 200 needs an explicit
        /// cast and becomes -56.
        /// </summary>
        [Register ("_Phase")]
        public sbyte Phase {
            get {
                if (_Phase_jfieldId == IntPtr.Zero)
                    _Phase_jfieldId = JNIEnv.GetFieldID (class_ref, "_Phase", "B");
                // No cast is needed, because GetByteField already yields the signed value, so
                // negative Java bytes stay negative.
                return JNIEnv.GetByteField (Handle, _Phase_jfieldId);
            }
            set {
                if (_Phase_jfieldId == IntPtr.Zero)
                    _Phase_jfieldId = JNIEnv.GetFieldID (class_ref, "_Phase", "B");
                try {
                    JNIEnv.SetField (Handle, _Phase_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_RFCaliberateTemperatureData']"
        static IntPtr _RFCaliberateTemperatureData_jfieldId;

        /// <summary>
        /// Backs _RFCaliberateTemperatureData. The Java field name appears, spelled as it stands,
        /// in both accessors, and both copies must stay identical for the lookups to succeed.
        /// </summary>
        [Register ("_RFCaliberateTemperatureData")]
        public string RFCaliberateTemperatureData {
            get {
                if (_RFCaliberateTemperatureData_jfieldId == IntPtr.Zero)
                    _RFCaliberateTemperatureData_jfieldId = JNIEnv.GetFieldID (class_ref, "_RFCaliberateTemperatureData", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, _RFCaliberateTemperatureData_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (_RFCaliberateTemperatureData_jfieldId == IntPtr.Zero)
                    _RFCaliberateTemperatureData_jfieldId = JNIEnv.GetFieldID (class_ref, "_RFCaliberateTemperatureData", "Ljava/lang/String;");
                IntPtr __ptr = JNIEnv.NewString (value);
            
                try {
                    JNIEnv.SetField (Handle, _RFCaliberateTemperatureData_jfieldId, __ptr);
                } finally {
                    JNIEnv.DeleteLocalRef (__ptr);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_RFRSSIData']"
        static IntPtr _RFRSSIData_jfieldId;

        /// <summary>
        /// Backs the String field _RFRSSIData, which this class does not tie to the sbyte Rssi
        /// property or the double RSSI() method: three members with three Java types.
        /// </summary>
        [Register ("_RFRSSIData")]
        public string RFRSSIData {
            get {
                if (_RFRSSIData_jfieldId == IntPtr.Zero)
                    _RFRSSIData_jfieldId = JNIEnv.GetFieldID (class_ref, "_RFRSSIData", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, _RFRSSIData_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (_RFRSSIData_jfieldId == IntPtr.Zero)
                    _RFRSSIData_jfieldId = JNIEnv.GetFieldID (class_ref, "_RFRSSIData", "Ljava/lang/String;");
                IntPtr __ptr = JNIEnv.NewString (value);
            
                try {
                    JNIEnv.SetField (Handle, _RFRSSIData_jfieldId, __ptr);
                } finally {
                    JNIEnv.DeleteLocalRef (__ptr);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_RFSensorData']"
        static IntPtr _RFSensorData_jfieldId;

        /// <summary>
        /// Backs _RFSensorData. Each set allocates a new Java String, even when the text equals the
        /// current value, because the setter does not compare before writing.
        /// </summary>
        [Register ("_RFSensorData")]
        public string RFSensorData {
            get {
                if (_RFSensorData_jfieldId == IntPtr.Zero)
                    _RFSensorData_jfieldId = JNIEnv.GetFieldID (class_ref, "_RFSensorData", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, _RFSensorData_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (_RFSensorData_jfieldId == IntPtr.Zero)
                    _RFSensorData_jfieldId = JNIEnv.GetFieldID (class_ref, "_RFSensorData", "Ljava/lang/String;");
                IntPtr __ptr = JNIEnv.NewString (value);
            
                try {
                    JNIEnv.SetField (Handle, _RFSensorData_jfieldId, __ptr);
                } finally {
                    JNIEnv.DeleteLocalRef (__ptr);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_RFTemperatureData']"
        static IntPtr _RFTemperatureData_jfieldId;

        /// <summary>
        /// Backs _RFTemperatureData, a different field from RFCaliberateTemperatureData; the two
        /// are read and written independently.
        /// </summary>
        [Register ("_RFTemperatureData")]
        public string RFTemperatureData {
            get {
                if (_RFTemperatureData_jfieldId == IntPtr.Zero)
                    _RFTemperatureData_jfieldId = JNIEnv.GetFieldID (class_ref, "_RFTemperatureData", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, _RFTemperatureData_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (_RFTemperatureData_jfieldId == IntPtr.Zero)
                    _RFTemperatureData_jfieldId = JNIEnv.GetFieldID (class_ref, "_RFTemperatureData", "Ljava/lang/String;");
                IntPtr __ptr = JNIEnv.NewString (value);
            
                try {
                    JNIEnv.SetField (Handle, _RFTemperatureData_jfieldId, __ptr);
                } finally {
                    JNIEnv.DeleteLocalRef (__ptr);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_RSSI']"
        static IntPtr _RSSI_jfieldId;

        /// <summary>
        /// Maps the Java byte field _RSSI to sbyte, so a stored -70 reads as -70 and not as 186,
        /// which an unsigned byte would show. This is not the RSSI() method further down, which is
        /// a separate Java method returning double.
        /// </summary>
        [Register ("_RSSI")]
        public sbyte Rssi {
            get {
                if (_RSSI_jfieldId == IntPtr.Zero)
                    _RSSI_jfieldId = JNIEnv.GetFieldID (class_ref, "_RSSI", "B");
                return JNIEnv.GetByteField (Handle, _RSSI_jfieldId);
            }
            set {
                if (_RSSI_jfieldId == IntPtr.Zero)
                    _RSSI_jfieldId = JNIEnv.GetFieldID (class_ref, "_RSSI", "B");
                try {
                    JNIEnv.SetField (Handle, _RSSI_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ReadTime']"
        static IntPtr _ReadTime_jfieldId;

        /// <summary>
        /// Backs _ReadTime, held as text rather than as a date type. No time zone or format
        /// conversion happens here; the caller gets exactly the characters stored on the Java side.
        /// </summary>
        [Register ("_ReadTime")]
        public string ReadTime {
            get {
                if (_ReadTime_jfieldId == IntPtr.Zero)
                    _ReadTime_jfieldId = JNIEnv.GetFieldID (class_ref, "_ReadTime", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, _ReadTime_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (_ReadTime_jfieldId == IntPtr.Zero)
                    _ReadTime_jfieldId = JNIEnv.GetFieldID (class_ref, "_ReadTime", "Ljava/lang/String;");
                IntPtr __ptr = JNIEnv.NewString (value);
            
                try {
                    JNIEnv.SetField (Handle, _ReadTime_jfieldId, __ptr);
                } finally {
                    JNIEnv.DeleteLocalRef (__ptr);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_ReaderName']"
        static IntPtr _ReaderName_jfieldId;

        /// <summary>
        /// Backs _ReaderName with the same pattern as Bag: a lazy field ID, the local reference
        /// handed off on get, and a delete in finally on set.
        /// </summary>
        [Register ("_ReaderName")]
        public string ReaderName {
            get {
                if (_ReaderName_jfieldId == IntPtr.Zero)
                    _ReaderName_jfieldId = JNIEnv.GetFieldID (class_ref, "_ReaderName", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, _ReaderName_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (_ReaderName_jfieldId == IntPtr.Zero)
                    _ReaderName_jfieldId = JNIEnv.GetFieldID (class_ref, "_ReaderName", "Ljava/lang/String;");
                IntPtr __ptr = JNIEnv.NewString (value);
            
                try {
                    JNIEnv.SetField (Handle, _ReaderName_jfieldId, __ptr);
                } finally {
                    JNIEnv.DeleteLocalRef (__ptr);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_Result']"
        static IntPtr _Result_jfieldId;

        /// <summary>
        /// Maps the Java byte field _Result (signature B) to sbyte, with the same -128 to 127 range
        /// as Phase and Rssi. This class gives no meaning to particular values.
        /// </summary>
        [Register ("_Result")]
        public sbyte Result {
            get {
                if (_Result_jfieldId == IntPtr.Zero)
                    _Result_jfieldId = JNIEnv.GetFieldID (class_ref, "_Result", "B");
                return JNIEnv.GetByteField (Handle, _Result_jfieldId);
            }
            set {
                if (_Result_jfieldId == IntPtr.Zero)
                    _Result_jfieldId = JNIEnv.GetFieldID (class_ref, "_Result", "B");
                try {
                    JNIEnv.SetField (Handle, _Result_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_SerialNo']"
        static IntPtr _SerialNo_jfieldId;

        /// <summary>
        /// Maps the Java byte[] field _SerialNo (signature [B) to IList&lt;byte&gt;. The element
        /// bytes keep their bits but are read as unsigned on this side: a Java element of -1 shows
        /// up here as 255, and 200 written here is -56 to Java code.
        /// </summary>
        [Register ("_SerialNo")]
        public global::System.Collections.Generic.IList<byte> SerialNo {
            get {
                if (_SerialNo_jfieldId == IntPtr.Zero)
                    _SerialNo_jfieldId = JNIEnv.GetFieldID (class_ref, "_SerialNo", "[B");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, _SerialNo_jfieldId);
                // Through TransferLocalRef, FromJniHandle takes ownership of the local reference
                // from GetObjectField and returns the Java array as an IList<byte>.
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (_SerialNo_jfieldId == IntPtr.Zero)
                    _SerialNo_jfieldId = JNIEnv.GetFieldID (class_ref, "_SerialNo", "[B");
                // ToLocalJniHandle turns value into a Java byte[] and returns a local reference
                // that this setter owns.
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, _SerialNo_jfieldId, native_value);
                } finally {
                    // As with the String setters, the field keeps the array reachable after
                    // SetField, so the local reference can be deleted here even when SetField
                    // throws.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_TID']"
        static IntPtr _TID_jfieldId;

        /// <summary>
        /// Backs _TID. A value set on one Tag_Model peer is visible only through that object's
        /// Handle. The static here holds the field ID, not the value, so instances do not share
        /// data.
        /// </summary>
        [Register ("_TID")]
        public string Tid {
            get {
                if (_TID_jfieldId == IntPtr.Zero)
                    _TID_jfieldId = JNIEnv.GetFieldID (class_ref, "_TID", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, _TID_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (_TID_jfieldId == IntPtr.Zero)
                    _TID_jfieldId = JNIEnv.GetFieldID (class_ref, "_TID", "Ljava/lang/String;");
                IntPtr __ptr = JNIEnv.NewString (value);
            
                try {
                    JNIEnv.SetField (Handle, _TID_jfieldId, __ptr);
                } finally {
                    JNIEnv.DeleteLocalRef (__ptr);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_TagType']"
        static IntPtr _TagType_jfieldId;

        /// <summary>
        /// Backs _TagType as free-form text. No set of allowed values is checked here, so any
        /// string is stored.
        /// </summary>
        [Register ("_TagType")]
        public string TagType {
            get {
                if (_TagType_jfieldId == IntPtr.Zero)
                    _TagType_jfieldId = JNIEnv.GetFieldID (class_ref, "_TagType", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, _TagType_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (_TagType_jfieldId == IntPtr.Zero)
                    _TagType_jfieldId = JNIEnv.GetFieldID (class_ref, "_TagType", "Ljava/lang/String;");
                IntPtr __ptr = JNIEnv.NewString (value);
            
                try {
                    JNIEnv.SetField (Handle, _TagType_jfieldId, __ptr);
                } finally {
                    JNIEnv.DeleteLocalRef (__ptr);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_TagetData']"
        static IntPtr _TagetData_jfieldId;

        /// <summary>
        /// Backs _TagetData. The C# name TagetData and the Java name _TagetData match letter for
        /// letter, and only the string in the GetFieldID calls affects the lookup.
        /// </summary>
        [Register ("_TagetData")]
        public string TagetData {
            get {
                if (_TagetData_jfieldId == IntPtr.Zero)
                    _TagetData_jfieldId = JNIEnv.GetFieldID (class_ref, "_TagetData", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, _TagetData_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (_TagetData_jfieldId == IntPtr.Zero)
                    _TagetData_jfieldId = JNIEnv.GetFieldID (class_ref, "_TagetData", "Ljava/lang/String;");
                IntPtr __ptr = JNIEnv.NewString (value);
            
                try {
                    JNIEnv.SetField (Handle, _TagetData_jfieldId, __ptr);
                } finally {
                    JNIEnv.DeleteLocalRef (__ptr);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_TotalCount']"
        static IntPtr _TotalCount_jfieldId;

        /// <summary>
        /// Maps the Java long _TotalCount to a C# long with the same 64-bit range as the Ant…Count
        /// properties. This class does not add the per-number counts into it; it only reads and
        /// writes the single Java field.
        /// </summary>
        [Register ("_TotalCount")]
        public long TotalCount {
            get {
                if (_TotalCount_jfieldId == IntPtr.Zero)
                    _TotalCount_jfieldId = JNIEnv.GetFieldID (class_ref, "_TotalCount", "J");
                return JNIEnv.GetLongField (Handle, _TotalCount_jfieldId);
            }
            set {
                if (_TotalCount_jfieldId == IntPtr.Zero)
                    _TotalCount_jfieldId = JNIEnv.GetFieldID (class_ref, "_TotalCount", "J");
                try {
                    JNIEnv.SetField (Handle, _TotalCount_jfieldId, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_UTC']"
        static IntPtr _UTC_jfieldId;

        /// <summary>
        /// Maps the Java byte[] field _UTC the same way as SerialNo, including the unsigned view of
        /// signed Java bytes: a Java element of -128 appears here as 128.
        /// </summary>
        [Register ("_UTC")]
        public global::System.Collections.Generic.IList<byte> Utc {
            get {
                if (_UTC_jfieldId == IntPtr.Zero)
                    _UTC_jfieldId = JNIEnv.GetFieldID (class_ref, "_UTC", "[B");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, _UTC_jfieldId);
                return global::Android.Runtime.JavaArray<byte>.FromJniHandle (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (_UTC_jfieldId == IntPtr.Zero)
                    _UTC_jfieldId = JNIEnv.GetFieldID (class_ref, "_UTC", "[B");
                // The conversion runs before the try, so if it throws there is no reference to
                // delete yet. Once it succeeds, the finally block makes sure the delete happens.
                IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    JNIEnv.SetField (Handle, _UTC_jfieldId, native_value);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/field[@name='_UserData']"
        static IntPtr _UserData_jfieldId;

        /// <summary>
        /// Backs _UserData, the last String field. It follows the Bag pattern, so the local
        /// reference from NewString is gone once the setter returns.
        /// </summary>
        [Register ("_UserData")]
        public string UserData {
            get {
                if (_UserData_jfieldId == IntPtr.Zero)
                    _UserData_jfieldId = JNIEnv.GetFieldID (class_ref, "_UserData", "Ljava/lang/String;");
                IntPtr __ret = JNIEnv.GetObjectField (Handle, _UserData_jfieldId);
                return JNIEnv.GetString (__ret, JniHandleOwnership.TransferLocalRef);
            }
            set {
                if (_UserData_jfieldId == IntPtr.Zero)
                    _UserData_jfieldId = JNIEnv.GetFieldID (class_ref, "_UserData", "Ljava/lang/String;");
                IntPtr __ptr = JNIEnv.NewString (value);
            
                try {
                    JNIEnv.SetField (Handle, _UserData_jfieldId, __ptr);
                } finally {
                    JNIEnv.DeleteLocalRef (__ptr);
                }
            }
        }

#pragma warning disable 0169

        /// <summary>
        /// Holds the delegate returned by GetRSSIHandler, so later requests reuse one wrapper
        /// instead of building a new one each time. It stays null until the runtime first asks for
        /// the handler.
        /// </summary>
        static Delegate cb_RSSI;
#pragma warning restore 0169

        /// <summary>
        /// Method ID of the Java method RSSI with signature ()D, which takes no arguments and
        /// returns double. It is filled on the first RSSI() call and used by the virtual-call
        /// branch.
        /// </summary>
        static IntPtr id_RSSI;

        /// <summary>
        /// Named as the third argument of the Register attribute on RSSI(), so the runtime calls it
        /// when it registers native methods for a managed subclass that overrides RSSI(). Java
        /// calls to RSSI on such an object then land in n_RSSI.
        /// </summary>
        static Delegate GetRSSIHandler ()
        {
            // CreateDelegate wraps n_RSSI so that a managed exception thrown during the call is
            // passed back to Java through JNI rather than escaping across the native boundary. The
            // cast fixes the delegate shape to two IntPtr arguments and a double result, the same
            // shape as n_RSSI.
            if (cb_RSSI == null)
                cb_RSSI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_RSSI);
            return cb_RSSI;
        }

        /// <summary>
        /// Entry point for calls from Java into managed code: jnienv is the calling thread's JNI
        /// environment, and native__this is the Java object RSSI was called on.
        /// </summary>
        static double n_RSSI (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because native__this belongs to the current JNI call frame,
            // not to this code. GetObject finds the managed peer for it, or creates one through
            // the protected constructor, without taking the reference over. The null-forgiving
            // operator only silences the compiler's nullability warning.
            Tag_Model __this = GetObject<Tag_Model> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls the virtual RSSI(), so a managed override runs; this is how a Java call
            // reaches C# code.
            return __this.RSSI ();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.quaderia.Models']/class[@name='Tag_Model']/method[@name='RSSI' and count(parameter)=0]"
        [Register ("RSSI", "()D", "GetRSSIHandler")]
        public virtual unsafe double RSSI ()
        {
            // Distinct from the Rssi property, which reads the byte field _RSSI: this calls the
            // Java method RSSI and returns a double. The ID is looked up once and reused for the
            // plain-instance case.
            if (id_RSSI == IntPtr.Zero)
                id_RSSI = JNIEnv.GetMethodID (class_ref, "RSSI", "()D");
            try {

                // For an object whose type is exactly Tag_Model, a normal virtual Java call is
                // made, so any Java subclass override of RSSI runs. For a managed subclass, such
                // as one whose override calls base.RSSI(), GetType() differs and the nonvirtual
                // call runs the Java body of Tag_Model.RSSI directly. A virtual call there would
                // dispatch back through n_RSSI into the same override and recurse without end.
                if (GetType () == ThresholdType)
                    return JNIEnv.CallDoubleMethod  (Handle, id_RSSI);
                else
                    return JNIEnv.CallNonvirtualDoubleMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "RSSI", "()D"));
            } finally {
            }
        }
    }
}
