/*
 * Exposes the Java CommandDisplay class to C#. Its image size limits and the two window codes are
 * C# constants fixed in this type. Each command byte sequence is instead re-read from a static
 * byte-array field of the Java class on every property get. All these properties resolve the Java
 * class through class_ref, which caches the class handle. Each property also caches its own JNI
 * field ID in a static IntPtr that starts at zero and is filled on first use. The constructors
 * either wrap an existing Java reference or create a new Java object, choosing the path by the
 * runtime managed type.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Seltetec.Mpos.Utility {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']"
	[global::Android.Runtime.Register ("com/seltetec/mpos/utility/CommandDisplay", DoNotGenerateAcw=true)]
	public class CommandDisplay : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='BCD_2000_DISPLAY_IMAGE_MAX_HEIGHT_']"
		[Register ("BCD_2000_DISPLAY_IMAGE_MAX_HEIGHT_")]
		public const int Bcd2000DisplayImageMaxHeight = (int) 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='BCD_2000_DISPLAY_IMAGE_MAX_WIDTH_']"
		[Register ("BCD_2000_DISPLAY_IMAGE_MAX_WIDTH_")]
		public const int Bcd2000DisplayImageMaxWidth = (int) 240;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='BCD_2000_STORE_IMAGE_MAX_HEIGHT']"
		[Register ("BCD_2000_STORE_IMAGE_MAX_HEIGHT")]
		public const int Bcd2000StoreImageMaxHeight = (int) 64;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='BCD_2000_STORE_IMAGE_MAX_WIDTH']"
		[Register ("BCD_2000_STORE_IMAGE_MAX_WIDTH")]
		public const int Bcd2000StoreImageMaxWidth = (int) 160;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='BCD_3000_DISPLAY_IMAGE_MAX_HEIGHT_']"
		[Register ("BCD_3000_DISPLAY_IMAGE_MAX_HEIGHT_")]
		public const int Bcd3000DisplayImageMaxHeight = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='BCD_3000_DISPLAY_IMAGE_MAX_WIDTH_']"
		[Register ("BCD_3000_DISPLAY_IMAGE_MAX_WIDTH_")]
		public const int Bcd3000DisplayImageMaxWidth = (int) 160;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='BCD_3000_STORE_IMAGE_MAX_HEIGHT']"
		[Register ("BCD_3000_STORE_IMAGE_MAX_HEIGHT")]
		public const int Bcd3000StoreImageMaxHeight = (int) 32;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='BCD_3000_STORE_IMAGE_MAX_WIDTH']"
		[Register ("BCD_3000_STORE_IMAGE_MAX_WIDTH")]
		public const int Bcd3000StoreImageMaxWidth = (int) 240;

		/// <summary>
		/// Cached JNI field ID for BCD_IMAGE_DISPLAY. IntPtr.Zero means not yet looked up; nothing
		/// in this class resets it once the first get fills it.
		/// </summary>
		static IntPtr BCD_IMAGE_DISPLAY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='BCD_IMAGE_DISPLAY']"
		[Register ("BCD_IMAGE_DISPLAY")]
		public static global::System.Collections.Generic.IList<byte> BcdImageDisplay {
			get {
				// The lookup runs only while the cache is zero. "[B" is the JNI signature for
				// byte[], so the Java field must be a static byte array with exactly this name for
				// the lookup to succeed.
				if (BCD_IMAGE_DISPLAY_jfieldId == IntPtr.Zero)
					BCD_IMAGE_DISPLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BCD_IMAGE_DISPLAY", "[B");
				// GetStaticObjectField yields a local JNI reference. TransferLocalRef hands that
				// reference to the JavaArray wrapper, which then becomes responsible for releasing
				// it instead of this getter.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BCD_IMAGE_DISPLAY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Separate ID cache for BCD_IMAGE_REMOVE. Every array property owns its own cache field,
		/// so reading one property never fills the cache of another.
		/// </summary>
		static IntPtr BCD_IMAGE_REMOVE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='BCD_IMAGE_REMOVE']"
		[Register ("BCD_IMAGE_REMOVE")]
		public static global::System.Collections.Generic.IList<byte> BcdImageRemove {
			get {
				if (BCD_IMAGE_REMOVE_jfieldId == IntPtr.Zero)
					BCD_IMAGE_REMOVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BCD_IMAGE_REMOVE", "[B");
				// class_ref is consulted twice on the first read (lookup and fetch) and once on
				// later reads. Each time it goes through the shared java_class_handle cache.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BCD_IMAGE_REMOVE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for BCD_IMAGE_REMOVE_ALL. This is a different Java field from BCD_IMAGE_REMOVE
		/// despite the shared prefix, so the two caches are independent.
		/// </summary>
		static IntPtr BCD_IMAGE_REMOVE_ALL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='BCD_IMAGE_REMOVE_ALL']"
		[Register ("BCD_IMAGE_REMOVE_ALL")]
		public static global::System.Collections.Generic.IList<byte> BcdImageRemoveAll {
			get {
				// Worked case: the first get finds IntPtr.Zero, looks the ID up and stores it. A
				// second get finds a non-zero value and goes straight to the fetch.
				if (BCD_IMAGE_REMOVE_ALL_jfieldId == IntPtr.Zero)
					BCD_IMAGE_REMOVE_ALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BCD_IMAGE_REMOVE_ALL", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BCD_IMAGE_REMOVE_ALL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for BCD_IMAGE_STORE, filled lazily on the first get.
		/// </summary>
		static IntPtr BCD_IMAGE_STORE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='BCD_IMAGE_STORE']"
		[Register ("BCD_IMAGE_STORE")]
		public static global::System.Collections.Generic.IList<byte> BcdImageStore {
			get {
				if (BCD_IMAGE_STORE_jfieldId == IntPtr.Zero)
					BCD_IMAGE_STORE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BCD_IMAGE_STORE", "[B");
				// The string literal, not the C# property name, decides which Java field is read.
				// Renaming the property leaves behaviour unchanged; editing the literal does not.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BCD_IMAGE_STORE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for BRIGHTNESS_ADJUSTMENT; zero until BrightnessAdjustment is first read.
		/// </summary>
		static IntPtr BRIGHTNESS_ADJUSTMENT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='BRIGHTNESS_ADJUSTMENT']"
		[Register ("BRIGHTNESS_ADJUSTMENT")]
		public static global::System.Collections.Generic.IList<byte> BrightnessAdjustment {
			// The property has only a getter, so C# code cannot assign the Java static field
			// itself through it.
			get {
				if (BRIGHTNESS_ADJUSTMENT_jfieldId == IntPtr.Zero)
					BRIGHTNESS_ADJUSTMENT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BRIGHTNESS_ADJUSTMENT", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, BRIGHTNESS_ADJUSTMENT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for CANCEL_USER_DEFINED_CHARACTERS, one of several user-defined-character
		/// arrays, each with its own cache.
		/// </summary>
		static IntPtr CANCEL_USER_DEFINED_CHARACTERS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='CANCEL_USER_DEFINED_CHARACTERS']"
		[Register ("CANCEL_USER_DEFINED_CHARACTERS")]
		public static global::System.Collections.Generic.IList<byte> CancelUserDefinedCharacters {
			get {
				if (CANCEL_USER_DEFINED_CHARACTERS_jfieldId == IntPtr.Zero)
					CANCEL_USER_DEFINED_CHARACTERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CANCEL_USER_DEFINED_CHARACTERS", "[B");
				// Only the field ID is cached, not the array. If Java code reassigns the field,
				// the next get returns the new array.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, CANCEL_USER_DEFINED_CHARACTERS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='WINDOWS_IS_CANCELED']"
		[Register ("WINDOWS_IS_CANCELED")]
		public const sbyte WindowsIsCanceled = (sbyte) 0;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='WINDOWS_IS_SELECTED']"
		[Register ("WINDOWS_IS_SELECTED")]
		public const sbyte WindowsIsSelected = (sbyte) 1;

		/// <summary>
		/// Unlike the two sbyte window constants just above, which are compile-time values built
		/// into calling code, this and the other array properties read Java at run time.
		/// </summary>
		static IntPtr CLEAR_DISPLAY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='CLEAR_DISPLAY']"
		[Register ("CLEAR_DISPLAY")]
		public static global::System.Collections.Generic.IList<byte> ClearDisplay {
			get {
				// Same lazy-ID step as the other array properties, here keyed to CLEAR_DISPLAY.
				if (CLEAR_DISPLAY_jfieldId == IntPtr.Zero)
					CLEAR_DISPLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLEAR_DISPLAY", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, CLEAR_DISPLAY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for CLEAR_LINE, distinct from the CLEAR_DISPLAY cache above.
		/// </summary>
		static IntPtr CLEAR_LINE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='CLEAR_LINE']"
		[Register ("CLEAR_LINE")]
		public static global::System.Collections.Generic.IList<byte> ClearLine {
			get {
				if (CLEAR_LINE_jfieldId == IntPtr.Zero)
					CLEAR_LINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLEAR_LINE", "[B");
				// Every read of ClearLine makes a JNI call to fetch the field. A caller sending
				// the same sequence many times can hold on to one returned list.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, CLEAR_LINE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for CLEAR_LOWER_LINE_BLINKING; it pairs by name with the upper-line property
		/// below, but the two are cached separately.
		/// </summary>
		static IntPtr CLEAR_LOWER_LINE_BLINKING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='CLEAR_LOWER_LINE_BLINKING']"
		[Register ("CLEAR_LOWER_LINE_BLINKING")]
		public static global::System.Collections.Generic.IList<byte> ClearLowerLineBlinking {
			get {
				if (CLEAR_LOWER_LINE_BLINKING_jfieldId == IntPtr.Zero)
					CLEAR_LOWER_LINE_BLINKING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLEAR_LOWER_LINE_BLINKING", "[B");
				// The fetched reference is owned by the wrapper once TransferLocalRef is passed,
				// so it must not also be deleted here.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, CLEAR_LOWER_LINE_BLINKING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for CLEAR_UPPER_LINE_BLINKING.
		/// </summary>
		static IntPtr CLEAR_UPPER_LINE_BLINKING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='CLEAR_UPPER_LINE_BLINKING']"
		[Register ("CLEAR_UPPER_LINE_BLINKING")]
		public static global::System.Collections.Generic.IList<byte> ClearUpperLineBlinking {
			// The getter body mirrors every other array property; only the cache variable and the
			// field name string differ.
			get {
				if (CLEAR_UPPER_LINE_BLINKING_jfieldId == IntPtr.Zero)
					CLEAR_UPPER_LINE_BLINKING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CLEAR_UPPER_LINE_BLINKING", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, CLEAR_UPPER_LINE_BLINKING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for CURSOR_HOME.
		/// </summary>
		static IntPtr CURSOR_HOME_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='CURSOR_HOME']"
		[Register ("CURSOR_HOME")]
		public static global::System.Collections.Generic.IList<byte> CursorHome {
			get {
				if (CURSOR_HOME_jfieldId == IntPtr.Zero)
					CURSOR_HOME_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CURSOR_HOME", "[B");
				// The lookup above must complete before this line, because GetStaticObjectField
				// needs a valid field ID for class_ref.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, CURSOR_HOME_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for DEFINE_USER_DEFINED_CHARACTERS.
		/// </summary>
		static IntPtr DEFINE_USER_DEFINED_CHARACTERS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='DEFINE_USER_DEFINED_CHARACTERS']"
		[Register ("DEFINE_USER_DEFINED_CHARACTERS")]
		public static global::System.Collections.Generic.IList<byte> DefineUserDefinedCharacters {
			get {
				// If the name or the "[B" signature stops matching the Java field, this lookup
				// fails on first use rather than at class load.
				if (DEFINE_USER_DEFINED_CHARACTERS_jfieldId == IntPtr.Zero)
					DEFINE_USER_DEFINED_CHARACTERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DEFINE_USER_DEFINED_CHARACTERS", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, DEFINE_USER_DEFINED_CHARACTERS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for DELETE_USER_DEFINED_CHARACTERS.
		/// </summary>
		static IntPtr DELETE_USER_DEFINED_CHARACTERS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='DELETE_USER_DEFINED_CHARACTERS']"
		[Register ("DELETE_USER_DEFINED_CHARACTERS")]
		public static global::System.Collections.Generic.IList<byte> DeleteUserDefinedCharacters {
			get {
				if (DELETE_USER_DEFINED_CHARACTERS_jfieldId == IntPtr.Zero)
					DELETE_USER_DEFINED_CHARACTERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DELETE_USER_DEFINED_CHARACTERS", "[B");
				// Returns the Java DELETE_USER_DEFINED_CHARACTERS array wrapped as an IList of
				// bytes.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, DELETE_USER_DEFINED_CHARACTERS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for DISPLAY_COUNTER; SET_DISPLAY_COUNTER further down is a separate Java field
		/// with its own cache.
		/// </summary>
		static IntPtr DISPLAY_COUNTER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='DISPLAY_COUNTER']"
		[Register ("DISPLAY_COUNTER")]
		public static global::System.Collections.Generic.IList<byte> DisplayCounter {
			get {
				if (DISPLAY_COUNTER_jfieldId == IntPtr.Zero)
					DISPLAY_COUNTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "DISPLAY_COUNTER", "[B");
				// Wrapped with TransferLocalRef like every other array property in this class.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, DISPLAY_COUNTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXECUTE_QUIT_DEFINED_MACRO, kept apart from START_END_MACRO_DEFINITION
		/// below.
		/// </summary>
		static IntPtr EXECUTE_QUIT_DEFINED_MACRO_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='EXECUTE_QUIT_DEFINED_MACRO']"
		[Register ("EXECUTE_QUIT_DEFINED_MACRO")]
		public static global::System.Collections.Generic.IList<byte> ExecuteQuitDefinedMacro {
			get {
				if (EXECUTE_QUIT_DEFINED_MACRO_jfieldId == IntPtr.Zero)
					EXECUTE_QUIT_DEFINED_MACRO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXECUTE_QUIT_DEFINED_MACRO", "[B");
				// Reads EXECUTE_QUIT_DEFINED_MACRO through the cached ID on each access.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, EXECUTE_QUIT_DEFINED_MACRO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for EXECUTE_SELF_TEST.
		/// </summary>
		static IntPtr EXECUTE_SELF_TEST_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='EXECUTE_SELF_TEST']"
		[Register ("EXECUTE_SELF_TEST")]
		public static global::System.Collections.Generic.IList<byte> ExecuteSelfTest {
			// A plain getter with no memoised value. Each call performs the field fetch shown
			// below.
			get {
				if (EXECUTE_SELF_TEST_jfieldId == IntPtr.Zero)
					EXECUTE_SELF_TEST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EXECUTE_SELF_TEST", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, EXECUTE_SELF_TEST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for HORIZONTAL_SCROLL_MODE; VERTICAL_SCROLL_MODE has its own cache near the
		/// end.
		/// </summary>
		static IntPtr HORIZONTAL_SCROLL_MODE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='HORIZONTAL_SCROLL_MODE']"
		[Register ("HORIZONTAL_SCROLL_MODE")]
		public static global::System.Collections.Generic.IList<byte> HorizontalScrollMode {
			get {
				// The Java field name here is case-sensitive and must match the Java declaration
				// exactly.
				if (HORIZONTAL_SCROLL_MODE_jfieldId == IntPtr.Zero)
					HORIZONTAL_SCROLL_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HORIZONTAL_SCROLL_MODE", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, HORIZONTAL_SCROLL_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for INITIALIZE_DISPLAY.
		/// </summary>
		static IntPtr INITIALIZE_DISPLAY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='INITIALIZE_DISPLAY']"
		[Register ("INITIALIZE_DISPLAY")]
		public static global::System.Collections.Generic.IList<byte> InitializeDisplay {
			get {
				if (INITIALIZE_DISPLAY_jfieldId == IntPtr.Zero)
					INITIALIZE_DISPLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INITIALIZE_DISPLAY", "[B");
				// Same fetch-and-wrap step as the other arrays, against INITIALIZE_DISPLAY.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, INITIALIZE_DISPLAY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for LINE_FEED.
		/// </summary>
		static IntPtr LINE_FEED_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='LINE_FEED']"
		[Register ("LINE_FEED")]
		public static global::System.Collections.Generic.IList<byte> LineFeed {
			get {
				if (LINE_FEED_jfieldId == IntPtr.Zero)
					LINE_FEED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LINE_FEED", "[B");
				// The IList returned here wraps the Java LINE_FEED array fetched on this call.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, LINE_FEED_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for LOWER_LINE_MESSAGE_SCROLL_CONTINUOUSLY, mirrored by the upper-line cache
		/// further down.
		/// </summary>
		static IntPtr LOWER_LINE_MESSAGE_SCROLL_CONTINUOUSLY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='LOWER_LINE_MESSAGE_SCROLL_CONTINUOUSLY']"
		[Register ("LOWER_LINE_MESSAGE_SCROLL_CONTINUOUSLY")]
		public static global::System.Collections.Generic.IList<byte> LowerLineMessageScrollContinuously {
			get {
				if (LOWER_LINE_MESSAGE_SCROLL_CONTINUOUSLY_jfieldId == IntPtr.Zero)
					LOWER_LINE_MESSAGE_SCROLL_CONTINUOUSLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "LOWER_LINE_MESSAGE_SCROLL_CONTINUOUSLY", "[B");
				// This long field name is repeated in the lookup string and the Register
				// attribute; both must name the same Java field.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, LOWER_LINE_MESSAGE_SCROLL_CONTINUOUSLY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for MOVE_CURSOR_DOWN; each of the cursor-movement properties below has its own
		/// cache.
		/// </summary>
		static IntPtr MOVE_CURSOR_DOWN_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='MOVE_CURSOR_DOWN']"
		[Register ("MOVE_CURSOR_DOWN")]
		public static global::System.Collections.Generic.IList<byte> MoveCursorDown {
			get {
				// First read stores the ID; later reads skip this assignment.
				if (MOVE_CURSOR_DOWN_jfieldId == IntPtr.Zero)
					MOVE_CURSOR_DOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOVE_CURSOR_DOWN", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, MOVE_CURSOR_DOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for MOVE_CURSOR_LEFT.
		/// </summary>
		static IntPtr MOVE_CURSOR_LEFT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='MOVE_CURSOR_LEFT']"
		[Register ("MOVE_CURSOR_LEFT")]
		public static global::System.Collections.Generic.IList<byte> MoveCursorLeft {
			get {
				if (MOVE_CURSOR_LEFT_jfieldId == IntPtr.Zero)
					MOVE_CURSOR_LEFT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOVE_CURSOR_LEFT", "[B");
				// Reads MOVE_CURSOR_LEFT afresh each time using the cached field ID.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, MOVE_CURSOR_LEFT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for MOVE_CURSOR_RIGHT.
		/// </summary>
		static IntPtr MOVE_CURSOR_RIGHT_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='MOVE_CURSOR_RIGHT']"
		[Register ("MOVE_CURSOR_RIGHT")]
		public static global::System.Collections.Generic.IList<byte> MoveCursorRight {
			get {
				if (MOVE_CURSOR_RIGHT_jfieldId == IntPtr.Zero)
					MOVE_CURSOR_RIGHT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOVE_CURSOR_RIGHT", "[B");
				// Fetch and wrap for MOVE_CURSOR_RIGHT; ownership of the local reference passes to
				// the wrapper.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, MOVE_CURSOR_RIGHT_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for MOVE_CURSOR_TO_BOTTOM.
		/// </summary>
		static IntPtr MOVE_CURSOR_TO_BOTTOM_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='MOVE_CURSOR_TO_BOTTOM']"
		[Register ("MOVE_CURSOR_TO_BOTTOM")]
		public static global::System.Collections.Generic.IList<byte> MoveCursorToBottom {
			get {
				// Zero check guarding the one-time lookup for MOVE_CURSOR_TO_BOTTOM.
				if (MOVE_CURSOR_TO_BOTTOM_jfieldId == IntPtr.Zero)
					MOVE_CURSOR_TO_BOTTOM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOVE_CURSOR_TO_BOTTOM", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, MOVE_CURSOR_TO_BOTTOM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for MOVE_CURSOR_TO_LEFT_MOST.
		/// </summary>
		static IntPtr MOVE_CURSOR_TO_LEFT_MOST_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='MOVE_CURSOR_TO_LEFT_MOST']"
		[Register ("MOVE_CURSOR_TO_LEFT_MOST")]
		public static global::System.Collections.Generic.IList<byte> MoveCursorToLeftMost {
			get {
				if (MOVE_CURSOR_TO_LEFT_MOST_jfieldId == IntPtr.Zero)
					MOVE_CURSOR_TO_LEFT_MOST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOVE_CURSOR_TO_LEFT_MOST", "[B");
				// Returns the Java MOVE_CURSOR_TO_LEFT_MOST array as an IList of bytes.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, MOVE_CURSOR_TO_LEFT_MOST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for MOVE_CURSOR_TO_RIGHT_MOST.
		/// </summary>
		static IntPtr MOVE_CURSOR_TO_RIGHT_MOST_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='MOVE_CURSOR_TO_RIGHT_MOST']"
		[Register ("MOVE_CURSOR_TO_RIGHT_MOST")]
		public static global::System.Collections.Generic.IList<byte> MoveCursorToRightMost {
			get {
				if (MOVE_CURSOR_TO_RIGHT_MOST_jfieldId == IntPtr.Zero)
					MOVE_CURSOR_TO_RIGHT_MOST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOVE_CURSOR_TO_RIGHT_MOST", "[B");
				// Same wrapping as MOVE_CURSOR_TO_LEFT_MOST, with its own field ID.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, MOVE_CURSOR_TO_RIGHT_MOST_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for MOVE_CURSOR_TO_SPECIFIED_POSITION.
		/// </summary>
		static IntPtr MOVE_CURSOR_TO_SPECIFIED_POSITION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='MOVE_CURSOR_TO_SPECIFIED_POSITION']"
		[Register ("MOVE_CURSOR_TO_SPECIFIED_POSITION")]
		public static global::System.Collections.Generic.IList<byte> MoveCursorToSpecifiedPosition {
			get {
				if (MOVE_CURSOR_TO_SPECIFIED_POSITION_jfieldId == IntPtr.Zero)
					MOVE_CURSOR_TO_SPECIFIED_POSITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOVE_CURSOR_TO_SPECIFIED_POSITION", "[B");
				// Reads MOVE_CURSOR_TO_SPECIFIED_POSITION through the cached ID on each access.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, MOVE_CURSOR_TO_SPECIFIED_POSITION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for MOVE_CURSOR_UP, the last of the cursor-movement caches.
		/// </summary>
		static IntPtr MOVE_CURSOR_UP_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='MOVE_CURSOR_UP']"
		[Register ("MOVE_CURSOR_UP")]
		public static global::System.Collections.Generic.IList<byte> MoveCursorUp {
			// Getter with no setter; the Java field can change only from the Java side.
			get {
				if (MOVE_CURSOR_UP_jfieldId == IntPtr.Zero)
					MOVE_CURSOR_UP_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "MOVE_CURSOR_UP", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, MOVE_CURSOR_UP_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for OVERWRITE_MODE.
		/// </summary>
		static IntPtr OVERWRITE_MODE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='OVERWRITE_MODE']"
		[Register ("OVERWRITE_MODE")]
		public static global::System.Collections.Generic.IList<byte> OverwriteMode {
			get {
				if (OVERWRITE_MODE_jfieldId == IntPtr.Zero)
					OVERWRITE_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "OVERWRITE_MODE", "[B");
				// Fetches OVERWRITE_MODE from the Java class and wraps it.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, OVERWRITE_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for RESTORE_USER_DEFINED_CHARACTERS.
		/// </summary>
		static IntPtr RESTORE_USER_DEFINED_CHARACTERS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='RESTORE_USER_DEFINED_CHARACTERS']"
		[Register ("RESTORE_USER_DEFINED_CHARACTERS")]
		public static global::System.Collections.Generic.IList<byte> RestoreUserDefinedCharacters {
			get {
				if (RESTORE_USER_DEFINED_CHARACTERS_jfieldId == IntPtr.Zero)
					RESTORE_USER_DEFINED_CHARACTERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "RESTORE_USER_DEFINED_CHARACTERS", "[B");
				// Same wrap-and-transfer step as the other user-defined-character arrays.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, RESTORE_USER_DEFINED_CHARACTERS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for SELECT_CANCEL_WINDOW_RANGE.
		/// </summary>
		static IntPtr SELECT_CANCEL_WINDOW_RANGE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='SELECT_CANCEL_WINDOW_RANGE']"
		[Register ("SELECT_CANCEL_WINDOW_RANGE")]
		public static global::System.Collections.Generic.IList<byte> SelectCancelWindowRange {
			get {
				if (SELECT_CANCEL_WINDOW_RANGE_jfieldId == IntPtr.Zero)
					SELECT_CANCEL_WINDOW_RANGE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SELECT_CANCEL_WINDOW_RANGE", "[B");
				// Returns the SELECT_CANCEL_WINDOW_RANGE array read through the cached ID.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, SELECT_CANCEL_WINDOW_RANGE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for SELECT_CHARACTER_FONT_TABLE.
		/// </summary>
		static IntPtr SELECT_CHARACTER_FONT_TABLE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='SELECT_CHARACTER_FONT_TABLE']"
		[Register ("SELECT_CHARACTER_FONT_TABLE")]
		public static global::System.Collections.Generic.IList<byte> SelectCharacterFontTable {
			get {
				if (SELECT_CHARACTER_FONT_TABLE_jfieldId == IntPtr.Zero)
					SELECT_CHARACTER_FONT_TABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SELECT_CHARACTER_FONT_TABLE", "[B");
				// Fetches SELECT_CHARACTER_FONT_TABLE on every get.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, SELECT_CHARACTER_FONT_TABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for SELECT_INTERNATIONAL_CODE_SET.
		/// </summary>
		static IntPtr SELECT_INTERNATIONAL_CODE_SET_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='SELECT_INTERNATIONAL_CODE_SET']"
		[Register ("SELECT_INTERNATIONAL_CODE_SET")]
		public static global::System.Collections.Generic.IList<byte> SelectInternationalCodeSet {
			get {
				// One-time lookup for SELECT_INTERNATIONAL_CODE_SET, skipped once the cache is
				// non-zero.
				if (SELECT_INTERNATIONAL_CODE_SET_jfieldId == IntPtr.Zero)
					SELECT_INTERNATIONAL_CODE_SET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SELECT_INTERNATIONAL_CODE_SET", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, SELECT_INTERNATIONAL_CODE_SET_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for SELECT_PERIPHERAL_DEVICE_DISABLE_DISPLAY; the ENABLE_DISPLAY_ONLY variant
		/// below is cached separately.
		/// </summary>
		static IntPtr SELECT_PERIPHERAL_DEVICE_DISABLE_DISPLAY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='SELECT_PERIPHERAL_DEVICE_DISABLE_DISPLAY']"
		[Register ("SELECT_PERIPHERAL_DEVICE_DISABLE_DISPLAY")]
		public static global::System.Collections.Generic.IList<byte> SelectPeripheralDeviceDisableDisplay {
			get {
				if (SELECT_PERIPHERAL_DEVICE_DISABLE_DISPLAY_jfieldId == IntPtr.Zero)
					SELECT_PERIPHERAL_DEVICE_DISABLE_DISPLAY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SELECT_PERIPHERAL_DEVICE_DISABLE_DISPLAY", "[B");
				// Wraps SELECT_PERIPHERAL_DEVICE_DISABLE_DISPLAY, taking over the local reference.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, SELECT_PERIPHERAL_DEVICE_DISABLE_DISPLAY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for SELECT_PERIPHERAL_DEVICE_ENABLE_DISPLAY_ONLY.
		/// </summary>
		static IntPtr SELECT_PERIPHERAL_DEVICE_ENABLE_DISPLAY_ONLY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='SELECT_PERIPHERAL_DEVICE_ENABLE_DISPLAY_ONLY']"
		[Register ("SELECT_PERIPHERAL_DEVICE_ENABLE_DISPLAY_ONLY")]
		public static global::System.Collections.Generic.IList<byte> SelectPeripheralDeviceEnableDisplayOnly {
			get {
				if (SELECT_PERIPHERAL_DEVICE_ENABLE_DISPLAY_ONLY_jfieldId == IntPtr.Zero)
					SELECT_PERIPHERAL_DEVICE_ENABLE_DISPLAY_ONLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SELECT_PERIPHERAL_DEVICE_ENABLE_DISPLAY_ONLY", "[B");
				// Reads SELECT_PERIPHERAL_DEVICE_ENABLE_DISPLAY_ONLY through its own cached ID.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, SELECT_PERIPHERAL_DEVICE_ENABLE_DISPLAY_ONLY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for SELECT_USER_DEFINED_CHARACTERS.
		/// </summary>
		static IntPtr SELECT_USER_DEFINED_CHARACTERS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='SELECT_USER_DEFINED_CHARACTERS']"
		[Register ("SELECT_USER_DEFINED_CHARACTERS")]
		public static global::System.Collections.Generic.IList<byte> SelectUserDefinedCharacters {
			get {
				if (SELECT_USER_DEFINED_CHARACTERS_jfieldId == IntPtr.Zero)
					SELECT_USER_DEFINED_CHARACTERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SELECT_USER_DEFINED_CHARACTERS", "[B");
				// Same pattern as the DEFINE, DELETE, STORE, RESTORE and CANCEL
				// user-defined-character properties.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, SELECT_USER_DEFINED_CHARACTERS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for SET_BLINK_INTERVAL.
		/// </summary>
		static IntPtr SET_BLINK_INTERVAL_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='SET_BLINK_INTERVAL']"
		[Register ("SET_BLINK_INTERVAL")]
		public static global::System.Collections.Generic.IList<byte> SetBlinkInterval {
			get {
				if (SET_BLINK_INTERVAL_jfieldId == IntPtr.Zero)
					SET_BLINK_INTERVAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_BLINK_INTERVAL", "[B");
				// Fetches SET_BLINK_INTERVAL and hands the local reference to the wrapper.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, SET_BLINK_INTERVAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for SET_CURSOR_OFF; SET_CURSOR_ON has its own cache just below.
		/// </summary>
		static IntPtr SET_CURSOR_OFF_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='SET_CURSOR_OFF']"
		[Register ("SET_CURSOR_OFF")]
		public static global::System.Collections.Generic.IList<byte> SetCursorOff {
			get {
				if (SET_CURSOR_OFF_jfieldId == IntPtr.Zero)
					SET_CURSOR_OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_CURSOR_OFF", "[B");
				// Returns SET_CURSOR_OFF read fresh from Java.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, SET_CURSOR_OFF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for SET_CURSOR_ON.
		/// </summary>
		static IntPtr SET_CURSOR_ON_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='SET_CURSOR_ON']"
		[Register ("SET_CURSOR_ON")]
		public static global::System.Collections.Generic.IList<byte> SetCursorOn {
			get {
				if (SET_CURSOR_ON_jfieldId == IntPtr.Zero)
					SET_CURSOR_ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_CURSOR_ON", "[B");
				// Returns SET_CURSOR_ON, using an ID independent of SET_CURSOR_OFF.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, SET_CURSOR_ON_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for SET_DISPLAY_COUNTER, separate from the DISPLAY_COUNTER cache above.
		/// </summary>
		static IntPtr SET_DISPLAY_COUNTER_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='SET_DISPLAY_COUNTER']"
		[Register ("SET_DISPLAY_COUNTER")]
		public static global::System.Collections.Generic.IList<byte> SetDisplayCounter {
			get {
				if (SET_DISPLAY_COUNTER_jfieldId == IntPtr.Zero)
					SET_DISPLAY_COUNTER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_DISPLAY_COUNTER", "[B");
				// Reads SET_DISPLAY_COUNTER, not DISPLAY_COUNTER; the two lookup strings differ
				// only by the SET_ prefix.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, SET_DISPLAY_COUNTER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for SET_LOWER_LINE_BLINKING.
		/// </summary>
		static IntPtr SET_LOWER_LINE_BLINKING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='SET_LOWER_LINE_BLINKING']"
		[Register ("SET_LOWER_LINE_BLINKING")]
		public static global::System.Collections.Generic.IList<byte> SetLowerLineBlinking {
			get {
				if (SET_LOWER_LINE_BLINKING_jfieldId == IntPtr.Zero)
					SET_LOWER_LINE_BLINKING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_LOWER_LINE_BLINKING", "[B");
				// Fetch and wrap for SET_LOWER_LINE_BLINKING.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, SET_LOWER_LINE_BLINKING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for SET_UPPER_LINE_BLINKING.
		/// </summary>
		static IntPtr SET_UPPER_LINE_BLINKING_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='SET_UPPER_LINE_BLINKING']"
		[Register ("SET_UPPER_LINE_BLINKING")]
		public static global::System.Collections.Generic.IList<byte> SetUpperLineBlinking {
			// Lazy lookup followed by a fetch, matching the lower-line blinking property above.
			get {
				if (SET_UPPER_LINE_BLINKING_jfieldId == IntPtr.Zero)
					SET_UPPER_LINE_BLINKING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SET_UPPER_LINE_BLINKING", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, SET_UPPER_LINE_BLINKING_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for START_END_MACRO_DEFINITION.
		/// </summary>
		static IntPtr START_END_MACRO_DEFINITION_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='START_END_MACRO_DEFINITION']"
		[Register ("START_END_MACRO_DEFINITION")]
		public static global::System.Collections.Generic.IList<byte> StartEndMacroDefinition {
			get {
				if (START_END_MACRO_DEFINITION_jfieldId == IntPtr.Zero)
					START_END_MACRO_DEFINITION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "START_END_MACRO_DEFINITION", "[B");
				// Returns the START_END_MACRO_DEFINITION array read on this call.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, START_END_MACRO_DEFINITION_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for STORE_USER_DEFINED_CHARACTERS.
		/// </summary>
		static IntPtr STORE_USER_DEFINED_CHARACTERS_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='STORE_USER_DEFINED_CHARACTERS']"
		[Register ("STORE_USER_DEFINED_CHARACTERS")]
		public static global::System.Collections.Generic.IList<byte> StoreUserDefinedCharacters {
			get {
				if (STORE_USER_DEFINED_CHARACTERS_jfieldId == IntPtr.Zero)
					STORE_USER_DEFINED_CHARACTERS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "STORE_USER_DEFINED_CHARACTERS", "[B");
				// Wraps STORE_USER_DEFINED_CHARACTERS with TransferLocalRef.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, STORE_USER_DEFINED_CHARACTERS_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for TURN_REVERSED_CHARACTER_MODE_OFF; the _ON counterpart follows with its own
		/// cache.
		/// </summary>
		static IntPtr TURN_REVERSED_CHARACTER_MODE_OFF_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='TURN_REVERSED_CHARACTER_MODE_OFF']"
		[Register ("TURN_REVERSED_CHARACTER_MODE_OFF")]
		public static global::System.Collections.Generic.IList<byte> TurnReversedCharacterModeOff {
			get {
				if (TURN_REVERSED_CHARACTER_MODE_OFF_jfieldId == IntPtr.Zero)
					TURN_REVERSED_CHARACTER_MODE_OFF_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TURN_REVERSED_CHARACTER_MODE_OFF", "[B");
				// Reads the _OFF field; swapping the lookup string with the _ON one would silently
				// return the other array.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, TURN_REVERSED_CHARACTER_MODE_OFF_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for TURN_REVERSED_CHARACTER_MODE_ON.
		/// </summary>
		static IntPtr TURN_REVERSED_CHARACTER_MODE_ON_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='TURN_REVERSED_CHARACTER_MODE_ON']"
		[Register ("TURN_REVERSED_CHARACTER_MODE_ON")]
		public static global::System.Collections.Generic.IList<byte> TurnReversedCharacterModeOn {
			get {
				if (TURN_REVERSED_CHARACTER_MODE_ON_jfieldId == IntPtr.Zero)
					TURN_REVERSED_CHARACTER_MODE_ON_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TURN_REVERSED_CHARACTER_MODE_ON", "[B");
				// Returns TURN_REVERSED_CHARACTER_MODE_ON through its cached ID.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, TURN_REVERSED_CHARACTER_MODE_ON_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for UPPER_LINE_MESSAGE_SCROLL_CONTINUOUSLY.
		/// </summary>
		static IntPtr UPPER_LINE_MESSAGE_SCROLL_CONTINUOUSLY_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='UPPER_LINE_MESSAGE_SCROLL_CONTINUOUSLY']"
		[Register ("UPPER_LINE_MESSAGE_SCROLL_CONTINUOUSLY")]
		public static global::System.Collections.Generic.IList<byte> UpperLineMessageScrollContinuously {
			get {
				if (UPPER_LINE_MESSAGE_SCROLL_CONTINUOUSLY_jfieldId == IntPtr.Zero)
					UPPER_LINE_MESSAGE_SCROLL_CONTINUOUSLY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UPPER_LINE_MESSAGE_SCROLL_CONTINUOUSLY", "[B");
				// Same fetch as the lower-line scroll property, against the upper-line field.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, UPPER_LINE_MESSAGE_SCROLL_CONTINUOUSLY_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for VERTICAL_SCROLL_MODE.
		/// </summary>
		static IntPtr VERTICAL_SCROLL_MODE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='VERTICAL_SCROLL_MODE']"
		[Register ("VERTICAL_SCROLL_MODE")]
		public static global::System.Collections.Generic.IList<byte> VerticalScrollMode {
			get {
				// One-time lookup for VERTICAL_SCROLL_MODE, independent of HORIZONTAL_SCROLL_MODE.
				if (VERTICAL_SCROLL_MODE_jfieldId == IntPtr.Zero)
					VERTICAL_SCROLL_MODE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VERTICAL_SCROLL_MODE", "[B");
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, VERTICAL_SCROLL_MODE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for WRITE_STRING_TO_LOWER_LINE.
		/// </summary>
		static IntPtr WRITE_STRING_TO_LOWER_LINE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='WRITE_STRING_TO_LOWER_LINE']"
		[Register ("WRITE_STRING_TO_LOWER_LINE")]
		public static global::System.Collections.Generic.IList<byte> WriteStringToLowerLine {
			get {
				if (WRITE_STRING_TO_LOWER_LINE_jfieldId == IntPtr.Zero)
					WRITE_STRING_TO_LOWER_LINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WRITE_STRING_TO_LOWER_LINE", "[B");
				// Returns WRITE_STRING_TO_LOWER_LINE wrapped as an IList of bytes.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, WRITE_STRING_TO_LOWER_LINE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// ID cache for WRITE_STRING_TO_UPPER_LINE, the last array property in the class.
		/// </summary>
		static IntPtr WRITE_STRING_TO_UPPER_LINE_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/field[@name='WRITE_STRING_TO_UPPER_LINE']"
		[Register ("WRITE_STRING_TO_UPPER_LINE")]
		public static global::System.Collections.Generic.IList<byte> WriteStringToUpperLine {
			get {
				if (WRITE_STRING_TO_UPPER_LINE_jfieldId == IntPtr.Zero)
					WRITE_STRING_TO_UPPER_LINE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WRITE_STRING_TO_UPPER_LINE", "[B");
				// Fetch and wrap for WRITE_STRING_TO_UPPER_LINE, completing the set of array
				// accessors.
				return JavaArray<byte>.FromJniHandle (JNIEnv.GetStaticObjectField (class_ref, WRITE_STRING_TO_UPPER_LINE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Holds the Java class handle that FindClass fills on the first class_ref access; zero
		/// means the class has not yet been found.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every field lookup and fetch above, ThresholdClass and the constructor all resolve the
		/// Java class through this property. The slashed string is the JNI form of the Java class
		/// name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// Passing java_class_handle by ref lets FindClass store the handle it finds and
				// return that stored handle on later calls instead of searching again.
				return JNIEnv.FindClass ("com/seltetec/mpos/utility/CommandDisplay", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base the Java class this binding level corresponds to. A
		/// subclass inherits this value unless it overrides the property.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Returns typeof(CommandDisplay) rather than GetType(), so the reported managed type stays
		/// the same for subclasses.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CommandDisplay); }
		}

		/// <summary>
		/// Wraps an existing Java object: javaReference is its JNI handle, and transfer says
		/// whether this wrapper takes over that reference or leaves it with the caller.
		/// </summary>
		protected CommandDisplay (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached JNI method ID of the Java no-argument constructor. It is used only when the
		/// object being built is exactly CommandDisplay.
		/// </summary>
		static IntPtr id_ctor;

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.seltetec.mpos.utility']/class[@name='CommandDisplay']/constructor[@name='CommandDisplay' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public CommandDisplay () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call with IntPtr.Zero normally leaves Handle empty. If a handle is already
			// present, a Java object is bound and no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs a Java object of the Java class registered for that
				// subclass, so creation goes by managed type. Only an exact CommandDisplay uses
				// the cached constructor ID.
				if (GetType () != typeof (CommandDisplay)) {
					// StartCreateInstance allocates the Java object, and SetHandle binds it to
					// this wrapper before any Java constructor runs. TransferLocalRef hands the
					// local reference to the wrapper.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					// Runs the no-argument constructor on the object allocated above. It must come
					// after SetHandle, since it works on the handle that call stored.
					JNIEnv.FinishCreateInstance (Handle, "()V");
					// Returning here stops the subclass path from falling through and allocating a
					// second Java object of the base class.
					return;
				}

				// Worked case: the first new CommandDisplay() finds id_ctor at zero and looks up
				// "<init>" with "()V", the JNI name and signature of a no-argument constructor;
				// later instances reuse that ID.
				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// Same two-step creation as the subclass path, but it uses the class handle and
				// cached constructor ID instead of a managed type.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				// Runs the constructor identified by id_ctor on the object allocated just above,
				// completing an exact CommandDisplay instance.
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

	}
}
