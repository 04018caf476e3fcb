/*
 * Binds the Java interface at.zalnelix.pelmerel.ImageProvider, a read-only source of a flag and a
 * PelmerelImage; IScanPlugin.ImageProvider in this document holds a value of this type.
 */
using System;
using Android.Runtime;

namespace AT.Zalnelix.Pelmerel {
	// Metadata.xml XPath interface reference: path="/api/package[@name='at.zalnelix.pelmerel']/interface[@name='ImageProvider']"
	[Register ("at/zalnelix/pelmerel/ImageProvider", "", "AT.Zalnelix.Pelmerel.IImageProviderInvoker")]
	public interface IImageProvider : global::Android.Runtime.IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		/// <summary>
		/// Bound to hasNewImage ()Z, so the JNI boolean arrives as a C# bool.
		/// </summary>
		bool HasNewImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel']/interface[@name='ImageProvider']/method[@name='hasNewImage' and count(parameter)=0]"
			[Register ("hasNewImage", "()Z", "GetHasNewImageHandler:AT.Zalnelix.Pelmerel.IImageProviderInvoker, ZendaVik.Droid")]
			get;
		}

		/// <summary>
		/// Bound to getNewImage; the get prefix is dropped and the Java object comes back as the
		/// managed PelmerelImage binding.
		/// </summary>
		AT.Zalnelix.Pelmerel.Models.PelmerelImage NewImage {
			// Metadata.xml XPath method reference: path="/api/package[@name='at.zalnelix.pelmerel']/interface[@name='ImageProvider']/method[@name='getNewImage' and count(parameter)=0]"
			[Register ("getNewImage", "()Lat/zalnelix/pelmerel/models/PelmerelImage;", "GetGetNewImageHandler:AT.Zalnelix.Pelmerel.IImageProviderInvoker, ZendaVik.Droid")]
			get;
		}

	}
}
