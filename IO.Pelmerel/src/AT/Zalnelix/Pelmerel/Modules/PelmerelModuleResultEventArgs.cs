/*
 * Carries the Java scan result, untyped, to handlers of the module result event, stored exactly as
 * given.
 */
using System;

namespace AT.Zalnelix.Pelmerel.Modules {
	public class PelmerelModuleResultEventArgs : EventArgs {
	    private Java.Lang.Object scanResult;

	    public PelmerelModuleResultEventArgs (Java.Lang.Object scanResult)
	    {
	        this.scanResult = scanResult;    
	    }
	    
	    public Java.Lang.Object ScanResult {
	        get { return this.scanResult; }
	    }

	}
}
