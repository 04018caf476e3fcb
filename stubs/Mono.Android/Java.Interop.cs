// Stand-in for the Android host (Mono.Android / Java.Interop): there is no Java VM here.
// JNI calls answer zero handles and default values; only the members the bindings call are present.
using System;

namespace Java.Interop {

	public enum JniObjectReferenceType {
		Invalid = 0,
		Local = 1,
		Global = 2,
		WeakGlobal = 3,
	}

	[Flags]
	public enum JniObjectReferenceOptions {
		None = 0,
		Copy = 1,
		CopyAndDispose = 3,
		CopyAndDoNotRegister = 5,
	}

	public struct JniObjectReference {
		public IntPtr Handle { get; private set; }
		public JniObjectReferenceType Type { get; private set; }
		public bool IsValid => Handle != IntPtr.Zero;

		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Invalid)
		{
			Handle = handle;
			Type = type;
		}

		/// <summary>
		/// Both overloads only reset the struct to default, whatever the options; the real ones
		/// delete the JNI reference the struct holds.
		/// </summary>
		public static void Dispose (ref JniObjectReference reference)
		{
			reference = default (JniObjectReference);
		}

		public static void Dispose (ref JniObjectReference reference, JniObjectReferenceOptions options)
		{
			reference = default (JniObjectReference);
		}
	}

	public struct JniArgumentValue {
		readonly long value;

		public JniArgumentValue (bool value) { this.value = value ? 1 : 0; }
		public JniArgumentValue (sbyte value) { this.value = value; }
		public JniArgumentValue (char value) { this.value = value; }
		public JniArgumentValue (short value) { this.value = value; }
		public JniArgumentValue (int value) { this.value = value; }
		public JniArgumentValue (long value) { this.value = value; }
		public JniArgumentValue (float value) { this.value = BitConverter.SingleToInt32Bits (value); }
		public JniArgumentValue (double value) { this.value = BitConverter.DoubleToInt64Bits (value); }
		public JniArgumentValue (IntPtr value) { this.value = (long) value; }
		public JniArgumentValue (JniObjectReference value) { this.value = (long) value.Handle; }
		public JniArgumentValue (IJavaPeerable value) { this.value = value == null ? 0 : (long) value.PeerReference.Handle; }
	}

	public interface IJavaPeerable : IDisposable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
		int JniIdentityHashCode { get; }
		JniManagedPeerStates JniManagedPeerState { get; }
		void DisposeUnlessReferenced ();
		void Disposed ();
		void Finalized ();
		void SetJniIdentityHashCode (int value);
		void SetJniManagedPeerState (JniManagedPeerStates value);
		void SetPeerReference (JniObjectReference reference);
		void UnregisterFromRuntime ();
	}

	[Flags]
	public enum JniManagedPeerStates {
		None = 0,
		Activatable = 1,
		Replaceable = 2,
	}

	public sealed class JniType {
		/// <summary>
		/// Keeps only the name: PeerReference below is always the invalid default, while the real
		/// JniType finds the class through JNI and throws when it does not exist.
		/// </summary>
		public JniType (string classname) { Name = classname; }
		public string Name { get; }
		public JniObjectReference PeerReference => default (JniObjectReference);
	}

	public sealed class JniMethodInfo {
		public JniMethodInfo (string name, string signature, IntPtr methodID, bool isStatic)
		{
			Name = name;
			Signature = signature;
			ID = methodID;
			IsStatic = isStatic;
		}
		public string Name { get; }
		public string Signature { get; }
		public IntPtr ID { get; }
		public bool IsStatic { get; }
		public bool IsValid => ID != IntPtr.Zero;
	}

	public sealed class JniFieldInfo {
		public JniFieldInfo (string name, string signature, IntPtr fieldID, bool isStatic)
		{
			Name = name;
			Signature = signature;
			ID = fieldID;
			IsStatic = isStatic;
		}
		public string Name { get; }
		public string Signature { get; }
		public IntPtr ID { get; }
		public bool IsStatic { get; }
		public bool IsValid => ID != IntPtr.Zero;
	}

	public class JniPeerMembers {
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType)
			: this (jniPeerTypeName, managedPeerType, false)
		{
		}

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
			: this (jniPeerTypeName, managedPeerType, false, isInterface)
		{
		}

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool checkManagedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		public sealed class JniInstanceMethods {
			internal JniInstanceMethods (JniPeerMembers members) { Members = members; }
			JniPeerMembers Members { get; }

			/// <summary>
			/// Keeps the whole encoded member as the name, with a null signature and a zero ID, so
			/// IsValid is false; the real lookup splits name from signature, resolves the method
			/// through JNI and throws when it is missing.
			/// </summary>
			public JniMethodInfo GetMethodInfo (string encodedMember) => new JniMethodInfo (encodedMember, null, IntPtr.Zero, false);

			/// <summary>
			/// Gives the invalid default reference and creates no Java object; FinishCreateInstance
			/// likewise runs no Java constructor.
			/// </summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters) => default (JniObjectReference);
			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

			/// <summary>
			/// Every Invoke method here and in the virtual and nonvirtual groups below calls
			/// nothing and returns the type's default (false, 0 or an invalid reference); the real
			/// ones call the Java method through JNI and raise any Java exception it throws.
			/// </summary>
			public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			public unsafe bool InvokeAbstractBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (bool);
			public unsafe sbyte InvokeAbstractSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (sbyte);
			public unsafe char InvokeAbstractCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (char);
			public unsafe short InvokeAbstractInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (short);
			public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (int);
			public unsafe long InvokeAbstractInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (long);
			public unsafe float InvokeAbstractSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (float);
			public unsafe double InvokeAbstractDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (double);
			public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (JniObjectReference);

			public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (bool);
			public unsafe sbyte InvokeVirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (sbyte);
			public unsafe char InvokeVirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (char);
			public unsafe short InvokeVirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (short);
			public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (int);
			public unsafe long InvokeVirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (long);
			public unsafe float InvokeVirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (float);
			public unsafe double InvokeVirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (double);
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (JniObjectReference);

			public unsafe void InvokeNonvirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) { }
			public unsafe bool InvokeNonvirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (bool);
			public unsafe sbyte InvokeNonvirtualSByteMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (sbyte);
			public unsafe char InvokeNonvirtualCharMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (char);
			public unsafe short InvokeNonvirtualInt16Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (short);
			public unsafe int InvokeNonvirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (int);
			public unsafe long InvokeNonvirtualInt64Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (long);
			public unsafe float InvokeNonvirtualSingleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (float);
			public unsafe double InvokeNonvirtualDoubleMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (double);
			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => default (JniObjectReference);
		}

		public sealed class JniStaticMethods {
			internal JniStaticMethods (JniPeerMembers members) { Members = members; }
			JniPeerMembers Members { get; }

			public JniMethodInfo GetMethodInfo (string encodedMember) => new JniMethodInfo (encodedMember, null, IntPtr.Zero, true);

			/// <summary>
			/// Static calls likewise run nothing and give defaults, and GetMethodInfo above gives
			/// an invalid info, as it does for instance methods.
			/// </summary>
			public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) { }
			public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => default (bool);
			public unsafe sbyte InvokeSByteMethod (string encodedMember, JniArgumentValue* parameters) => default (sbyte);
			public unsafe char InvokeCharMethod (string encodedMember, JniArgumentValue* parameters) => default (char);
			public unsafe short InvokeInt16Method (string encodedMember, JniArgumentValue* parameters) => default (short);
			public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => default (int);
			public unsafe long InvokeInt64Method (string encodedMember, JniArgumentValue* parameters) => default (long);
			public unsafe float InvokeSingleMethod (string encodedMember, JniArgumentValue* parameters) => default (float);
			public unsafe double InvokeDoubleMethod (string encodedMember, JniArgumentValue* parameters) => default (double);
			public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => default (JniObjectReference);
		}

		public sealed class JniInstanceFields {
			internal JniInstanceFields (JniPeerMembers members) { Members = members; }
			JniPeerMembers Members { get; }

			/// <summary>
			/// Reads give the type's default and SetValue stores nothing, so a value written cannot
			/// be read back; the real accessors read and write the Java field through JNI.
			/// </summary>
			public bool GetBooleanValue (string encodedMember, IJavaPeerable self) => default (bool);
			public sbyte GetSByteValue (string encodedMember, IJavaPeerable self) => default (sbyte);
			public char GetCharValue (string encodedMember, IJavaPeerable self) => default (char);
			public short GetInt16Value (string encodedMember, IJavaPeerable self) => default (short);
			public int GetInt32Value (string encodedMember, IJavaPeerable self) => default (int);
			public long GetInt64Value (string encodedMember, IJavaPeerable self) => default (long);
			public float GetSingleValue (string encodedMember, IJavaPeerable self) => default (float);
			public double GetDoubleValue (string encodedMember, IJavaPeerable self) => default (double);
			public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self) => default (JniObjectReference);

			public void SetValue (string encodedMember, IJavaPeerable self, bool value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, sbyte value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, char value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, short value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, int value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, long value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, float value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, double value) { }
			public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value) { }
		}

		public sealed class JniStaticFields {
			internal JniStaticFields (JniPeerMembers members) { Members = members; }
			JniPeerMembers Members { get; }

			/// <summary>
			/// The same holds for static fields: reads give defaults and writes are dropped.
			/// </summary>
			public bool GetBooleanValue (string encodedMember) => default (bool);
			public sbyte GetSByteValue (string encodedMember) => default (sbyte);
			public char GetCharValue (string encodedMember) => default (char);
			public short GetInt16Value (string encodedMember) => default (short);
			public int GetInt32Value (string encodedMember) => default (int);
			public long GetInt64Value (string encodedMember) => default (long);
			public float GetSingleValue (string encodedMember) => default (float);
			public double GetDoubleValue (string encodedMember) => default (double);
			public JniObjectReference GetObjectValue (string encodedMember) => default (JniObjectReference);

			public void SetValue (string encodedMember, bool value) { }
			public void SetValue (string encodedMember, sbyte value) { }
			public void SetValue (string encodedMember, char value) { }
			public void SetValue (string encodedMember, short value) { }
			public void SetValue (string encodedMember, int value) { }
			public void SetValue (string encodedMember, long value) { }
			public void SetValue (string encodedMember, float value) { }
			public void SetValue (string encodedMember, double value) { }
			public void SetValue (string encodedMember, JniObjectReference value) { }
		}
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method, AllowMultiple = false)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string[] typeParameters) { TypeParameters = typeParameters; }
		public string[] TypeParameters { get; }
	}

	public static class TypeManager {
		/// <summary>
		/// Ignored here; Mono.Android's TypeManager keeps these lookups to map Java type names in
		/// the packages to managed types.
		/// </summary>
		public static void RegisterPackages (string[] packages, Converter<string, Type>[] lookups) { }

		public static string LookupTypeMapping (string[] mappings, string javaType)
		{
			if (mappings == null || javaType == null)
				return null;
			foreach (var mapping in mappings) {
				int sep = mapping.IndexOf (':');
				if (sep > 0 && string.CompareOrdinal (mapping, 0, javaType, 0, sep) == 0 && javaType.Length == sep)
					return mapping.Substring (sep + 1);
			}
			return null;
		}
	}

	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || !TryGetTarget (implementor, out impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			TImplementor impl = null;
			if (implementor == null || !TryGetTarget (implementor, out impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				impl.Dispose ();
			}
		}

		static bool TryGetTarget<T> (WeakReference reference, out T target) where T : class
		{
			target = reference.Target as T;
			return target != null;
		}
	}
}
