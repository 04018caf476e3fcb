/*
 * Wraps six Java enum types nested in a Java ICommandBuilder interface, so managed code can read
 * their constants, turn a name into a constant, and list all values through JNI. Each wrapper
 * class keeps one static JniPeerMembers instance that finds its Java class and caches field and
 * method lookups. Every constant property, ValueOf and Values call goes through that instance.
 * Constant getters read a static Java field and wrap the returned local reference in a managed
 * peer. ValueOf and Values call the Java enum's own static valueOf and values methods. The classes
 * share no state, and their members can be called in any order.
 */
namespace Com.Mivadex.Starioextension
{
    /// <summary>
    /// Managed peer of the Java enum ICommandBuilder$InternationalType. DoNotGenerateAcw marks the
    /// Java type as already existing, so no Java wrapper class is emitted for it. Instances come
    /// only from the Java side, through the properties, ValueOf or Values.
    /// </summary>
    [global::Android.Runtime.Register("com/mivadex/starioextension/ICommandBuilder$InternationalType", DoNotGenerateAcw = true)]
    public sealed class CommandBuilderInternationalType : global::Java.Lang.Enum
    {
        /// <summary>
        /// Created once when this class is first used. The JNI class name must match the Java
        /// binary name exactly, including the $ that marks the nested type, or every field and
        /// method lookup through it fails.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/mivadex/starioextension/ICommandBuilder$InternationalType", typeof(CommandBuilderInternationalType));

        [global::Android.Runtime.Register("Denmark")]
        public static CommandBuilderInternationalType Denmark
        {
            // Each read goes to Java. The static field is fetched by the key
            // "FieldName.TypeSignature", which returns a local reference. GetObject with
            // TransferLocalRef hands ownership of that reference to the wrapper, so it is released
            // rather than leaked. Java enum constants are singletons, so every read refers to the
            // same Java object, but each read is still a JNI round trip. Cache the result where it
            // is read often.
            get { return global::Java.Lang.Object.GetObject<CommandBuilderInternationalType>(_members.StaticFields.GetObjectValue("Denmark.Lcom/mivadex/starioextension/ICommandBuilder$InternationalType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("Denmark2")]
        public static CommandBuilderInternationalType Denmark2
        {
            // The field name in the key is case-sensitive and must equal the Java constant
            // exactly. Denmark2 is a separate constant from Denmark, not an alias for it.
            get { return global::Java.Lang.Object.GetObject<CommandBuilderInternationalType>(_members.StaticFields.GetObjectValue("Denmark2.Lcom/mivadex/starioextension/ICommandBuilder$InternationalType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("France")]
        public static CommandBuilderInternationalType France
        {
            get { return global::Java.Lang.Object.GetObject<CommandBuilderInternationalType>(_members.StaticFields.GetObjectValue("France.Lcom/mivadex/starioextension/ICommandBuilder$InternationalType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("Germany")]
        public static CommandBuilderInternationalType Germany
        {
            get { return global::Java.Lang.Object.GetObject<CommandBuilderInternationalType>(_members.StaticFields.GetObjectValue("Germany.Lcom/mivadex/starioextension/ICommandBuilder$InternationalType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("Ireland")]
        public static CommandBuilderInternationalType Ireland
        {
            get { return global::Java.Lang.Object.GetObject<CommandBuilderInternationalType>(_members.StaticFields.GetObjectValue("Ireland.Lcom/mivadex/starioextension/ICommandBuilder$InternationalType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("Italy")]
        public static CommandBuilderInternationalType Italy
        {
            get { return global::Java.Lang.Object.GetObject<CommandBuilderInternationalType>(_members.StaticFields.GetObjectValue("Italy.Lcom/mivadex/starioextension/ICommandBuilder$InternationalType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("Japan")]
        public static CommandBuilderInternationalType Japan
        {
            get { return global::Java.Lang.Object.GetObject<CommandBuilderInternationalType>(_members.StaticFields.GetObjectValue("Japan.Lcom/mivadex/starioextension/ICommandBuilder$InternationalType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("Korea")]
        public static CommandBuilderInternationalType Korea
        {
            get { return global::Java.Lang.Object.GetObject<CommandBuilderInternationalType>(_members.StaticFields.GetObjectValue("Korea.Lcom/mivadex/starioextension/ICommandBuilder$InternationalType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("LatinAmerica")]
        public static CommandBuilderInternationalType LatinAmerica
        {
            // The key names the field LatinAmerica as one word. A differently spaced or cased name
            // is a different field and the lookup fails.
            get { return global::Java.Lang.Object.GetObject<CommandBuilderInternationalType>(_members.StaticFields.GetObjectValue("LatinAmerica.Lcom/mivadex/starioextension/ICommandBuilder$InternationalType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("Legal")]
        public static CommandBuilderInternationalType Legal
        {
            get { return global::Java.Lang.Object.GetObject<CommandBuilderInternationalType>(_members.StaticFields.GetObjectValue("Legal.Lcom/mivadex/starioextension/ICommandBuilder$InternationalType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("Norway")]
        public static CommandBuilderInternationalType Norway
        {
            get { return global::Java.Lang.Object.GetObject<CommandBuilderInternationalType>(_members.StaticFields.GetObjectValue("Norway.Lcom/mivadex/starioextension/ICommandBuilder$InternationalType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("Spain")]
        public static CommandBuilderInternationalType Spain
        {
            // Spain and Spain2 are distinct Java values. A wrapper for one never compares equal to
            // the other just because the names share a prefix.
            get { return global::Java.Lang.Object.GetObject<CommandBuilderInternationalType>(_members.StaticFields.GetObjectValue("Spain.Lcom/mivadex/starioextension/ICommandBuilder$InternationalType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("Spain2")]
        public static CommandBuilderInternationalType Spain2
        {
            get { return global::Java.Lang.Object.GetObject<CommandBuilderInternationalType>(_members.StaticFields.GetObjectValue("Spain2.Lcom/mivadex/starioextension/ICommandBuilder$InternationalType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("Sweden")]
        public static CommandBuilderInternationalType Sweden
        {
            get { return global::Java.Lang.Object.GetObject<CommandBuilderInternationalType>(_members.StaticFields.GetObjectValue("Sweden.Lcom/mivadex/starioextension/ICommandBuilder$InternationalType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("UK")]
        public static CommandBuilderInternationalType Uk
        {
            // The C# name is Uk, but the Java constant is UK. The key string decides which field
            // is read, not the property name. Renaming the property is harmless, while editing the
            // key breaks the lookup.
            get { return global::Java.Lang.Object.GetObject<CommandBuilderInternationalType>(_members.StaticFields.GetObjectValue("UK.Lcom/mivadex/starioextension/ICommandBuilder$InternationalType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("USA")]
        public static CommandBuilderInternationalType Usa
        {
            // Same split as Uk: property Usa reads the Java field USA. ValueOf("Usa") would not
            // find it, because Java matches only the exact constant name "USA".
            get { return global::Java.Lang.Object.GetObject<CommandBuilderInternationalType>(_members.StaticFields.GetObjectValue("USA.Lcom/mivadex/starioextension/ICommandBuilder$InternationalType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Returns the handle of the class reference owned by _members. It is borrowed, not a new
        /// reference, so callers must not delete it.
        /// </summary>
        internal static global::System.IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Base-class members inherited from Java.Lang.Enum use this to resolve instance methods on
        /// this exact Java class.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding base which Java class and managed type
        /// this peer stands for. The runtime compares an instance's real type against them to
        /// choose between normal and non-virtual method dispatch.
        /// </summary>
        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Called by the runtime when GetObject needs a new managed peer for a Java reference. The
        /// transfer value says whether the wrapper takes over, copies or leaves that handle. The
        /// constructor is internal, so user code cannot make values that do not exist in Java.
        /// </summary>
        internal CommandBuilderInternationalType(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$InternationalType;", "")]
        public static unsafe CommandBuilderInternationalType ValueOf(string p0)
        {
            // NewString copies the managed string into a new Java string. It returns a local
            // reference that this method owns until the finally block.
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                // One stack-allocated argument slot holds the Java string handle. It lives only
                // for this call, so no managed allocation or pinning is needed.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                // The key "valueOf.(signature)" names the static method and its JNI signature
                // together. Java's valueOf matches the exact, case-sensitive constant name. For
                // example, "Japan" returns the Japan constant, while "japan" throws
                // IllegalArgumentException, which reaches managed code as a Java exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$InternationalType;", __args);
                // The returned local reference is handed to the wrapper with TransferLocalRef, the
                // same way the constant getters do it.
                return global::Java.Lang.Object.GetObject<CommandBuilderInternationalType>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even if valueOf throws, so the local reference to the temporary Java string
                // is always freed. Without it, repeated calls on a thread that stays in managed
                // code would fill the JNI local reference table.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/mivadex/starioextension/ICommandBuilder$InternationalType;", "")]
        public static unsafe CommandBuilderInternationalType[] Values()
        {
            // values takes no arguments, so null is passed instead of an argument block. Java's
            // values() returns a fresh array on each call, so changing the result does not affect
            // later calls.
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/mivadex/starioextension/ICommandBuilder$InternationalType;", null);
            // GetArray builds a managed array with one wrapper per element and, under
            // TransferLocalRef, releases the Java array reference. Elements come in Java
            // declaration order, so an element's index equals its ordinal. The order of the
            // properties in this class says nothing about that order.
            return (CommandBuilderInternationalType[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(CommandBuilderInternationalType));
        }
    }

    /// <summary>
    /// Managed peer of the Java enum ICommandBuilder$LogoSize, read through the same JNI pattern.
    /// It is its own Java type, so a LogoSize value cannot stand in for any other enum here even
    /// though all share the Java.Lang.Enum base.
    /// </summary>
    [global::Android.Runtime.Register("com/mivadex/starioextension/ICommandBuilder$LogoSize", DoNotGenerateAcw = true)]
    public sealed class CommandBuilderLogoSize : global::Java.Lang.Enum
    {
        /// <summary>
        /// Separate from the other classes' _members. Each enum type finds and caches its own Java
        /// class, so a wrong name here affects only LogoSize.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/mivadex/starioextension/ICommandBuilder$LogoSize", typeof(CommandBuilderLogoSize));

        [global::Android.Runtime.Register("DoubleHeight")]
        public static CommandBuilderLogoSize DoubleHeight
        {
            // The type signature in the key must name LogoSize's own nested class. A signature for
            // another enum makes the field lookup fail even when the field name exists there.
            get { return global::Java.Lang.Object.GetObject<CommandBuilderLogoSize>(_members.StaticFields.GetObjectValue("DoubleHeight.Lcom/mivadex/starioextension/ICommandBuilder$LogoSize;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("DoubleWidth")]
        public static CommandBuilderLogoSize DoubleWidth
        {
            get { return global::Java.Lang.Object.GetObject<CommandBuilderLogoSize>(_members.StaticFields.GetObjectValue("DoubleWidth.Lcom/mivadex/starioextension/ICommandBuilder$LogoSize;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("DoubleWidthDoubleHeight")]
        public static CommandBuilderLogoSize DoubleWidthDoubleHeight
        {
            // This is one Java constant in its own right, not DoubleWidth combined with
            // DoubleHeight. The wrappers are classes without bitwise operators, so the two cannot
            // be merged in managed code.
            get { return global::Java.Lang.Object.GetObject<CommandBuilderLogoSize>(_members.StaticFields.GetObjectValue("DoubleWidthDoubleHeight.Lcom/mivadex/starioextension/ICommandBuilder$LogoSize;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("Normal")]
        public static CommandBuilderLogoSize Normal
        {
            get { return global::Java.Lang.Object.GetObject<CommandBuilderLogoSize>(_members.StaticFields.GetObjectValue("Normal.Lcom/mivadex/starioextension/ICommandBuilder$LogoSize;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        internal static global::System.IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Reached only through the runtime's peer lookup. A LogoSize instance always stands for a
        /// Java object the Java enum already created.
        /// </summary>
        internal CommandBuilderLogoSize(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$LogoSize;", "")]
        public static unsafe CommandBuilderLogoSize ValueOf(string p0)
        {
            // The Java string created here is freed in the finally block below, whether or not the
            // lookup succeeds.
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                // ValueOf("DoubleWidthDoubleHeight") returns that constant. "Doublewidth" throws,
                // because the match is exact and case-sensitive.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$LogoSize;", __args);
                return global::Java.Lang.Object.GetObject<CommandBuilderLogoSize>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the local reference count flat across repeated ValueOf calls, as in the
                // international type wrapper.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/mivadex/starioextension/ICommandBuilder$LogoSize;", "")]
        public static unsafe CommandBuilderLogoSize[] Values()
        {
            // Each call asks Java for a new array rather than reusing one, so hold on to the
            // result if it is needed more than once.
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/mivadex/starioextension/ICommandBuilder$LogoSize;", null);
            // The array's length is however many constants the Java enum declares. Each element is
            // a managed peer taken from the Java array before that array's reference is released.
            return (CommandBuilderLogoSize[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(CommandBuilderLogoSize));
        }
    }

    /// <summary>
    /// Managed peer of the Java enum ICommandBuilder$Pdf417Level, with nine bound constants. The C#
    /// names Ecc0 to Ecc8 read the Java fields ECC0 to ECC8.
    /// </summary>
    [global::Android.Runtime.Register("com/mivadex/starioextension/ICommandBuilder$Pdf417Level", DoNotGenerateAcw = true)]
    public sealed class CommandBuilderPdf417Level : global::Java.Lang.Enum
    {
        /// <summary>
        /// Holds the cached Java class and member lookups used by every property and static method
        /// of this enum wrapper.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/mivadex/starioextension/ICommandBuilder$Pdf417Level", typeof(CommandBuilderPdf417Level));

        [global::Android.Runtime.Register("ECC0")]
        public static CommandBuilderPdf417Level Ecc0
        {
            // Property Ecc0 reads the Java field ECC0. A string passed to ValueOf must use the
            // Java spelling "ECC0", not the C# property name.
            get { return global::Java.Lang.Object.GetObject<CommandBuilderPdf417Level>(_members.StaticFields.GetObjectValue("ECC0.Lcom/mivadex/starioextension/ICommandBuilder$Pdf417Level;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("ECC1")]
        public static CommandBuilderPdf417Level Ecc1
        {
            get { return global::Java.Lang.Object.GetObject<CommandBuilderPdf417Level>(_members.StaticFields.GetObjectValue("ECC1.Lcom/mivadex/starioextension/ICommandBuilder$Pdf417Level;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("ECC2")]
        public static CommandBuilderPdf417Level Ecc2
        {
            get { return global::Java.Lang.Object.GetObject<CommandBuilderPdf417Level>(_members.StaticFields.GetObjectValue("ECC2.Lcom/mivadex/starioextension/ICommandBuilder$Pdf417Level;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("ECC3")]
        public static CommandBuilderPdf417Level Ecc3
        {
            get { return global::Java.Lang.Object.GetObject<CommandBuilderPdf417Level>(_members.StaticFields.GetObjectValue("ECC3.Lcom/mivadex/starioextension/ICommandBuilder$Pdf417Level;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("ECC4")]
        public static CommandBuilderPdf417Level Ecc4
        {
            get { return global::Java.Lang.Object.GetObject<CommandBuilderPdf417Level>(_members.StaticFields.GetObjectValue("ECC4.Lcom/mivadex/starioextension/ICommandBuilder$Pdf417Level;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("ECC5")]
        public static CommandBuilderPdf417Level Ecc5
        {
            get { return global::Java.Lang.Object.GetObject<CommandBuilderPdf417Level>(_members.StaticFields.GetObjectValue("ECC5.Lcom/mivadex/starioextension/ICommandBuilder$Pdf417Level;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("ECC6")]
        public static CommandBuilderPdf417Level Ecc6
        {
            get { return global::Java.Lang.Object.GetObject<CommandBuilderPdf417Level>(_members.StaticFields.GetObjectValue("ECC6.Lcom/mivadex/starioextension/ICommandBuilder$Pdf417Level;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("ECC7")]
        public static CommandBuilderPdf417Level Ecc7
        {
            get { return global::Java.Lang.Object.GetObject<CommandBuilderPdf417Level>(_members.StaticFields.GetObjectValue("ECC7.Lcom/mivadex/starioextension/ICommandBuilder$Pdf417Level;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("ECC8")]
        public static CommandBuilderPdf417Level Ecc8
        {
            // Ecc8 is the last constant bound here. Any extra Java constants would still show up
            // in Values, but with no named property.
            get { return global::Java.Lang.Object.GetObject<CommandBuilderPdf417Level>(_members.StaticFields.GetObjectValue("ECC8.Lcom/mivadex/starioextension/ICommandBuilder$Pdf417Level;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        internal static global::System.IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used only by the runtime to wrap an existing Java reference to one of these constants.
        /// </summary>
        internal CommandBuilderPdf417Level(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$Pdf417Level;", "")]
        public static unsafe CommandBuilderPdf417Level ValueOf(string p0)
        {
            // Creates the Java copy of the name. A null or unknown name surfaces as an exception
            // from the Java side, not as a null result.
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                // ValueOf("ECC3") returns the same Java constant as Ecc3. ValueOf("Ecc3") throws,
                // because the Java names are upper case.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$Pdf417Level;", __args);
                return global::Java.Lang.Object.GetObject<CommandBuilderPdf417Level>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the temporary Java string even when valueOf throws for an unmatched name.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/mivadex/starioextension/ICommandBuilder$Pdf417Level;", "")]
        public static unsafe CommandBuilderPdf417Level[] Values()
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/mivadex/starioextension/ICommandBuilder$Pdf417Level;", null);
            // Each element's Ordinal equals its index in this array. That gives a position for a
            // level without comparing it against each property in turn.
            return (CommandBuilderPdf417Level[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(CommandBuilderPdf417Level));
        }
    }

    /// <summary>
    /// Managed peer of the Java enum ICommandBuilder$PeripheralChannel, with two constants. They
    /// share the names No1 and No2 with QrCodeModel but belong to a distinct Java type. A
    /// QrCodeModel.No1 cannot be passed where a PeripheralChannel is expected.
    /// </summary>
    [global::Android.Runtime.Register("com/mivadex/starioextension/ICommandBuilder$PeripheralChannel", DoNotGenerateAcw = true)]
    public sealed class CommandBuilderPeripheralChannel : global::Java.Lang.Enum
    {
        /// <summary>
        /// Bound to the PeripheralChannel Java class only. Its cached lookups are not shared with
        /// the QrCodeModel wrapper, despite the matching constant names.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/mivadex/starioextension/ICommandBuilder$PeripheralChannel", typeof(CommandBuilderPeripheralChannel));

        [global::Android.Runtime.Register("No1")]
        public static CommandBuilderPeripheralChannel No1
        {
            // Reads the field No1 of PeripheralChannel. The type part of the key keeps it apart
            // from QrCodeModel's field of the same name.
            get { return global::Java.Lang.Object.GetObject<CommandBuilderPeripheralChannel>(_members.StaticFields.GetObjectValue("No1.Lcom/mivadex/starioextension/ICommandBuilder$PeripheralChannel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("No2")]
        public static CommandBuilderPeripheralChannel No2
        {
            get { return global::Java.Lang.Object.GetObject<CommandBuilderPeripheralChannel>(_members.StaticFields.GetObjectValue("No2.Lcom/mivadex/starioextension/ICommandBuilder$PeripheralChannel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        internal static global::System.IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal peer constructor. New channel values cannot be made in managed code; they come
        /// only from Java.
        /// </summary>
        internal CommandBuilderPeripheralChannel(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$PeripheralChannel;", "")]
        public static unsafe CommandBuilderPeripheralChannel ValueOf(string p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                // Here property names and Java names match, so
                // ValueOf(nameof(CommandBuilderPeripheralChannel.No2)) returns the No2 constant.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$PeripheralChannel;", __args);
                return global::Java.Lang.Object.GetObject<CommandBuilderPeripheralChannel>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Releases the name string's local reference on both the success and the exception
                // path.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/mivadex/starioextension/ICommandBuilder$PeripheralChannel;", "")]
        public static unsafe CommandBuilderPeripheralChannel[] Values()
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/mivadex/starioextension/ICommandBuilder$PeripheralChannel;", null);
            // Returns one wrapper per Java constant, in ordinal order. With the two bound
            // constants, the result holds No1 and No2 in whatever order Java declares them.
            return (CommandBuilderPeripheralChannel[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(CommandBuilderPeripheralChannel));
        }
    }

    /// <summary>
    /// Managed peer of the Java enum ICommandBuilder$QrCodeLevel. Its four bound constants, H, L, M
    /// and Q, are each read from the Java field of the same name.
    /// </summary>
    [global::Android.Runtime.Register("com/mivadex/starioextension/ICommandBuilder$QrCodeLevel", DoNotGenerateAcw = true)]
    public sealed class CommandBuilderQrCodeLevel : global::Java.Lang.Enum
    {
        /// <summary>
        /// Holds the cached Java class and member lookups for this enum wrapper only.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/mivadex/starioextension/ICommandBuilder$QrCodeLevel", typeof(CommandBuilderQrCodeLevel));

        [global::Android.Runtime.Register("H")]
        public static CommandBuilderQrCodeLevel H
        {
            // The property name matches the Java constant exactly. So
            // ValueOf(nameof(CommandBuilderQrCodeLevel.H)) returns the same Java constant this
            // getter reads.
            get { return global::Java.Lang.Object.GetObject<CommandBuilderQrCodeLevel>(_members.StaticFields.GetObjectValue("H.Lcom/mivadex/starioextension/ICommandBuilder$QrCodeLevel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("L")]
        public static CommandBuilderQrCodeLevel L
        {
            get { return global::Java.Lang.Object.GetObject<CommandBuilderQrCodeLevel>(_members.StaticFields.GetObjectValue("L.Lcom/mivadex/starioextension/ICommandBuilder$QrCodeLevel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("M")]
        public static CommandBuilderQrCodeLevel M
        {
            get { return global::Java.Lang.Object.GetObject<CommandBuilderQrCodeLevel>(_members.StaticFields.GetObjectValue("M.Lcom/mivadex/starioextension/ICommandBuilder$QrCodeLevel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("Q")]
        public static CommandBuilderQrCodeLevel Q
        {
            get { return global::Java.Lang.Object.GetObject<CommandBuilderQrCodeLevel>(_members.StaticFields.GetObjectValue("Q.Lcom/mivadex/starioextension/ICommandBuilder$QrCodeLevel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        internal static global::System.IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Peer constructor used when the runtime wraps a QrCodeLevel reference that comes back
        /// from Java.
        /// </summary>
        internal CommandBuilderQrCodeLevel(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$QrCodeLevel;", "")]
        public static unsafe CommandBuilderQrCodeLevel ValueOf(string p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                // ValueOf("M") returns the M constant. ValueOf("m") throws, because Java matches
                // the constant name case-sensitively.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$QrCodeLevel;", __args);
                return global::Java.Lang.Object.GetObject<CommandBuilderQrCodeLevel>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the temporary Java string whatever the outcome of the lookup.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/mivadex/starioextension/ICommandBuilder$QrCodeLevel;", "")]
        public static unsafe CommandBuilderQrCodeLevel[] Values()
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/mivadex/starioextension/ICommandBuilder$QrCodeLevel;", null);
            // The managed array is filled from the Java array before that array's local reference
            // is released, so the wrappers stay valid afterwards.
            return (CommandBuilderQrCodeLevel[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(CommandBuilderQrCodeLevel));
        }
    }

    /// <summary>
    /// Managed peer of the Java enum ICommandBuilder$QrCodeModel, with constants No1 and No2. It is
    /// distinct from PeripheralChannel even though the constant names are the same.
    /// </summary>
    [global::Android.Runtime.Register("com/mivadex/starioextension/ICommandBuilder$QrCodeModel", DoNotGenerateAcw = true)]
    public sealed class CommandBuilderQrCodeModel : global::Java.Lang.Enum
    {
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/mivadex/starioextension/ICommandBuilder$QrCodeModel", typeof(CommandBuilderQrCodeModel));

        [global::Android.Runtime.Register("No1")]
        public static CommandBuilderQrCodeModel No1
        {
            // The key names the QrCodeModel field No1. Copying a key from the PeripheralChannel
            // wrapper without changing the type signature would make this lookup fail.
            get { return global::Java.Lang.Object.GetObject<CommandBuilderQrCodeModel>(_members.StaticFields.GetObjectValue("No1.Lcom/mivadex/starioextension/ICommandBuilder$QrCodeModel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        [global::Android.Runtime.Register("No2")]
        public static CommandBuilderQrCodeModel No2
        {
            get { return global::Java.Lang.Object.GetObject<CommandBuilderQrCodeModel>(_members.StaticFields.GetObjectValue("No2.Lcom/mivadex/starioextension/ICommandBuilder$QrCodeModel;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef); }
        }

        internal static global::System.IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal peer constructor. QrCodeModel values are obtained only from Java through the
        /// getters, ValueOf or Values.
        /// </summary>
        internal CommandBuilderQrCodeModel(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$QrCodeModel;", "")]
        public static unsafe CommandBuilderQrCodeModel ValueOf(string p0)
        {
            global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                // Calls this type's own valueOf. ValueOf("No1") returns QrCodeModel.No1, never the
                // PeripheralChannel constant of the same name.
                var __rm = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/mivadex/starioextension/ICommandBuilder$QrCodeModel;", __args);
                return global::Java.Lang.Object.GetObject<CommandBuilderQrCodeModel>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The temporary name string is released here on every path out of the try block.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        [global::Android.Runtime.Register("values", "()[Lcom/mivadex/starioextension/ICommandBuilder$QrCodeModel;", "")]
        public static unsafe CommandBuilderQrCodeModel[] Values()
        {
            var __rm = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/mivadex/starioextension/ICommandBuilder$QrCodeModel;", null);
            // The array's wrappers are typed as QrCodeModel, and its length equals the number of
            // constants the Java enum declares.
            return (CommandBuilderQrCodeModel[])global::Android.Runtime.JNIEnv.GetArray(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(CommandBuilderQrCodeModel));
        }
    }
}
