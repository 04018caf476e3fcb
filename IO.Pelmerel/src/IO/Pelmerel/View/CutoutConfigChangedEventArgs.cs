/*
 * Carries the CutoutConfig handed to a listener's OnCutoutConfigChanged callback as standard .NET
 * event arguments, so subscribers get the new configuration through an EventHandler.
 */
using System;
using Android.Content;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using Org.Json;

namespace IO.Pelmerel.View
{
    public partial class CutoutConfigChangedEventArgs : global::System.EventArgs
    {
        // Metadata.xml XPath constructor reference: path="/api/package[@name='io.pelmerel.view']/class[@name='CutoutConfigChangedEventArgs']/constructor[@name='CutoutConfigChangedEventArgs' and count(parameter)=1 and parameter[1][@type='io.pelmerel.view.CutoutConfig']]"
        public CutoutConfigChangedEventArgs(global::IO.Pelmerel.View.CutoutConfig cutoutConfig)
        {
            // The config is stored as given, null included, with no validation.
            this.cutoutConfig = cutoutConfig;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.pelmerel.view']/class[@name='CutoutConfigChangedEventArgs']/method[@name='getCutoutConfig' and count(parameter)=0]"
        public global::IO.Pelmerel.View.CutoutConfig CutoutConfig
        {
            get { return this.cutoutConfig; }
        }

        /// <summary>
        /// Only the constructor assigns this field, so the value cannot change after the args
        /// object exists.
        /// </summary>
        global::IO.Pelmerel.View.CutoutConfig cutoutConfig;
    }
}
