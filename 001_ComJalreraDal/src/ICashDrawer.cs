/*
 * Declares the Java ICashDrawer interface, whose single open method takes no arguments and returns
 * a Java int to the caller.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ICashDrawer']"
	[Register ("com/jalrera/dal/ICashDrawer", "", "Com.Jalrera.Dal.ICashDrawerInvoker")]
	public partial interface ICashDrawer : IJavaObject {

		[Register ("open", "()I", "GetOpenHandler:Com.Jalrera.Dal.ICashDrawerInvoker, Com.Jalrera.Dal")]
		int Open ();

	}
}
