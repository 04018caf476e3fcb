/*
 * Registers two Java package prefixes with TypeManager, each paired with a converter that maps a
 * Java class name to a managed Type. Each converter builds its mapping table on first call, then
 * hands it with the class name to Lookup, which resolves the matched managed name into a Type or
 * returns null.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			// The two arrays are parallel, so the package at index 0 pairs with the first
			// converter and their orders must match.
			TypeManager.RegisterPackages (
					new string[]{"at/zalnelix/pelmerel/camera","io/pelmerel/opencv/ml"},
					new Converter<string, Type>[]{new Converter<string,Type> (lookup_at_zalnelix_pelmerel_camera_package),new Converter<string,Type> (lookup_io_pelmerel_opencv_ml_package)});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// A null mapping returns null instead of being passed to Type.GetType, which itself
			// returns null for names it cannot resolve.
			return type == null ? null : Type.GetType (type);
		}
		static Type lookup_at_zalnelix_pelmerel_camera_package (string klass)
		{
			
			// Entries take the form "java/Name:Managed.Name"; the array is built once and cached
			// in the static field below.
			if (package_at_zalnelix_pelmerel_camera_mappings == null)
				package_at_zalnelix_pelmerel_camera_mappings = new string [] {
			"at/zalnelix/pelmerel/camera/FlashControl$Mode:AT.Zalnelix.Pelmerel.Camera.FlashControlMode",
				};
			return Lookup (package_at_zalnelix_pelmerel_camera_mappings, klass);
		}
		static Type lookup_io_pelmerel_opencv_ml_package (string klass)
		{
			
			if (package_io_pelmerel_opencv_ml_mappings == null)
				package_io_pelmerel_opencv_ml_mappings = new string [] {
			"io/pelmerel/opencv/ml/Ml:IO.Pelmerel.Opencv.ML.Ml",
				};
			return Lookup (package_io_pelmerel_opencv_ml_mappings, klass);
		}
		static string[] package_at_zalnelix_pelmerel_camera_mappings;
		static string[] package_io_pelmerel_opencv_ml_mappings;
	}
}
