/*
 * Exposes a Java enum of license plate scan modes to managed code through JNI, as a sealed managed
 * peer of java.lang.Enum. Each static property reads one public static field of the Java class by
 * its name and type signature, then wraps the returned reference as a managed
 * LicensePlateScanMode. All field and method access goes through the shared _members table, which
 * is bound to the Java class path and this managed type. Lookup, ValueOf and Values forward to the
 * Java class's static methods of the same Java names. On the way in, managed strings become JNI
 * strings, and on the way out, Java references become managed wrappers. The protected Value
 * property reads and writes the enum instance's Java field named value.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Pelmerel.Plugin.Licenseplate {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to generate a Java callable wrapper, because the Java
	/// class already exists. The Register name is the JNI class path that _members also uses, so
	/// the two strings must stay identical.
	/// </summary>
	[global::Android.Runtime.Register ("io/pelmerel/plugin/licenseplate/LicensePlateScanMode", DoNotGenerateAcw=true)]
	public sealed class LicensePlateScanMode : global::Java.Lang.Enum {
		/// <summary>
		/// The Register name is the Java field name. The getter below repeats it as the first part
		/// of the field key, so renaming one without the other breaks the lookup.
		/// </summary>
		[Register ("Albania")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Albania {
			get {
				// The key passed to GetObjectValue is the Java field name, a dot, then the JNI
				// type signature. Here, "Albania" plus "." plus
				// "Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;" names a static field
				// whose type is this enum class. The lookup runs through JNI on every get and
				// nothing is cached. TransferLocalRef hands the returned local reference to
				// GetObject, so the managed wrapper takes ownership of it instead of leaving it
				// behind.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Albania.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Andorra")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Andorra {
			get {
				// Same pattern as Albania. The field name before the dot must match the Java
				// constant exactly, including case, or the JNI field lookup fails at runtime
				// rather than at compile time.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Andorra.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Armenia")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Armenia {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Armenia.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Austria")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Austria {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Austria.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Auto")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Auto {
			get {
				// Auto is read like every other constant here. This wrapper gives it no special
				// handling, so whatever sets it apart from the country-named modes is not in this
				// class.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Auto.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Azerbaijan")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Azerbaijan {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Azerbaijan.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Belarus")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Belarus {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Belarus.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Belgium")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Belgium {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Belgium.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BosniaAndHerzegovina")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode BosniaAndHerzegovina {
			get {
				// Compound names such as BosniaAndHerzegovina are single Java identifiers, so the
				// field key uses the same joined spelling with no spaces or separators.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("BosniaAndHerzegovina.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Bulgaria")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Bulgaria {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Bulgaria.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Croatia")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Croatia {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Croatia.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Cyprus")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Cyprus {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Cyprus.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CzechRepublic")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode CzechRepublic {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("CzechRepublic.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Denmark")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Denmark {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Denmark.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Estonia")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Estonia {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Estonia.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Finland")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Finland {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Finland.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("France")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode France {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("France.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Georgia")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Georgia {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Georgia.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Germany")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Germany {
			get {
				// Calling this getter twice performs two JNI field reads. A caller that needs the
				// constant repeatedly can keep the returned value.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Germany.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Greece")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Greece {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Greece.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Hungary")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Hungary {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Hungary.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Iceland")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Iceland {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Iceland.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Ireland")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Ireland {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Ireland.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Italy")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Italy {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Italy.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Latvia")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Latvia {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Latvia.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Liechtenstein")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Liechtenstein {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Liechtenstein.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Lithuania")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Lithuania {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Lithuania.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Luxembourg")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Luxembourg {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Luxembourg.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Malta")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Malta {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Malta.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Moldova")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Moldova {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Moldova.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Monaco")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Monaco {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Monaco.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Montenegro")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Montenegro {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Montenegro.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Netherlands")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Netherlands {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Netherlands.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NorthMacedonia")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode NorthMacedonia {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("NorthMacedonia.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Norway")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Norway {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Norway.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("NorwaySpecial")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode NorwaySpecial {
			get {
				// NorwaySpecial is a separate Java field from Norway, so the two getters resolve
				// distinct constants even though their names share a prefix.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("NorwaySpecial.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Poland")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Poland {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Poland.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Portugal")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Portugal {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Portugal.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Romania")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Romania {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Romania.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Russia")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Russia {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Russia.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Serbia")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Serbia {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Serbia.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Slovakia")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Slovakia {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Slovakia.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Slovenia")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Slovenia {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Slovenia.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Spain")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Spain {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Spain.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Sweden")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Sweden {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Sweden.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Switzerland")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Switzerland {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Switzerland.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Turkey")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Turkey {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Turkey.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Ukraine")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Ukraine {
			get {
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("Ukraine.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("UnitedKingdom")]
		public static global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode UnitedKingdom {
			get {
				// A new constant needs a property in this same shape, with both the Register name
				// and the text before the dot in the key set to the Java field name.
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (_members.StaticFields.GetObjectValue ("UnitedKingdom.Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.pelmerel.plugin.licenseplate']/class[@name='LicensePlateScanMode']/field[@name='value']"
		[Register ("value")]
		protected string Value {
			// Reads the instance field named value, of type java.lang.String, on this enum object.
			// JNIEnv.GetString converts the returned local reference to a managed string and,
			// under TransferLocalRef, releases that reference afterwards.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("value.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter writes into the Java object's own field, so the new string is seen by
			// Java code holding the same constant, not only by this managed wrapper.
			set {
				// NewString creates a JNI local reference for the managed text. It must exist
				// before SetValue, because the field can only store a reference to a Java string.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("value.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					// Deleting the local reference in finally keeps it from piling up in the
					// thread's local reference table, even when SetValue throws. The field holds
					// its own reference, so the stored string stays reachable from Java.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}
		
		/// <summary>
		/// The new modifier hides the inherited class_ref, so code using this type gets the handle
		/// of this Java class rather than the base class's. The handle comes from the shared
		/// _members table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning _members lets the base Java.Lang.Object machinery use this class's field and
		/// method table instead of its own.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base class, paired with the managed type
		/// given by ThresholdType below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that stands for the Java class above, taken from the same _members
		/// table so the two cannot drift apart.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The one shared table for every JNI field and method lookup in this class. Its class path
		/// string must match the Register attribute on the type. C# initializes it before any
		/// static property or method of this class first uses it.
		/// </summary>
		internal static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("io/pelmerel/plugin/licenseplate/LicensePlateScanMode", typeof (LicensePlateScanMode));

		/// <summary>
		/// Wraps an existing Java enum object. GetObject uses a constructor of this shape when it
		/// needs a new managed wrapper for a handle, and transfer says whether this wrapper takes
		/// over the reference passed in.
		/// </summary>
		internal LicensePlateScanMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.licenseplate']/class[@name='LicensePlateScanMode']/method[@name='lookup' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("lookup", "(Ljava/lang/String;)Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;", "")]
		public static unsafe global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode Lookup (string scanMode)
		{
			// The managed scanMode string is turned into a JNI local reference first, because the
			// Java method only accepts a Java string.
			IntPtr native_scanMode = JNIEnv.NewString (scanMode);
			try {
				// One argument slot is enough for the single String parameter. stackalloc keeps it
				// off the heap, and the pointer is only valid inside this method.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_scanMode);
				// Calls the Java static method lookup with that argument. What it matches, and
				// what it returns for an unknown value, is decided on the Java side. A null result
				// becomes a null managed reference from GetObject.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("lookup.(Ljava/lang/String;)Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Freed in finally, so the argument's local reference is released whether the Java
				// call returns normally or throws.
				JNIEnv.DeleteLocalRef (native_scanMode);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.licenseplate']/class[@name='LicensePlateScanMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;", "")]
		public static unsafe global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode ValueOf (string name)
		{
			// Follows the same steps as Lookup but calls the standard Java enum valueOf. That
			// method matches the exact constant name, such as "Germany", and throws
			// IllegalArgumentException for a name the Java enum does not declare; the exception
			// surfaces from this call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// As in Lookup, a single stack slot holds the one JNI string argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// The key is the method name followed by its JNI signature: one String parameter
				// and a return of this enum type, matching the Register attribute above.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Released in finally, just as in Lookup, so a throwing valueOf does not leak the
				// name's local reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.plugin.licenseplate']/class[@name='LicensePlateScanMode']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;", "")]
		public static unsafe global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode[] Values ()
		{
			// Java's values() returns a fresh array of all declared constants, in declaration
			// order, on each call. GetArray copies it into a managed array of LicensePlateScanMode
			// wrappers and, under TransferLocalRef, releases the Java array's local reference.
			// Passing null as the argument pointer works because values takes no parameters.
			return (global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lio/pelmerel/plugin/licenseplate/LicensePlateScanMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Pelmerel.Plugin.Licenseplate.LicensePlateScanMode));
		}

	}
}
