/*
 * Declares the Java IDeviceInfo interface: two getters bound as properties, and three int-keyed
 * lookups returning a support value or long counts.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IDeviceInfo']"
	[Register ("com/jalrera/dal/IDeviceInfo", "", "Com.Jalrera.Dal.IDeviceInfoInvoker")]
	public partial interface IDeviceInfo : IJavaObject {

		/// <summary>
		/// getModuleSupported is overloaded in Java: the no-argument form becomes this Map property
		/// with Integer keys, while the (I) form stays a method returning one value.
		/// </summary>
		global::System.Collections.Generic.IDictionary<global::Java.Lang.Integer, global::Com.Jalrera.Dal.DeviceInfoESupported> ModuleSupported {
			[Register ("getModuleSupported", "()Ljava/util/Map;", "GetGetModuleSupportedHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, Com.Jalrera.Dal")] get;
		}

		int PrinterStatus {
			[Register ("getPrinterStatus", "()I", "GetGetPrinterStatusHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, Com.Jalrera.Dal")] get;
		}

		/// <summary>
		/// Signature (I)J: a Java int in, a Java long out.
		/// </summary>
		[Register ("getFailCount", "(I)J", "GetGetFailCount_IHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, Com.Jalrera.Dal")]
		long GetFailCount (int p0);

		[Register ("getModuleSupported", "(I)Lcom/jalrera/dal/IDeviceInfo$ESupported;", "GetGetModuleSupported_IHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, Com.Jalrera.Dal")]
		global::Com.Jalrera.Dal.DeviceInfoESupported GetModuleSupported (int p0);

		[Register ("getUsageCount", "(I)J", "GetGetUsageCount_IHandler:Com.Jalrera.Dal.IDeviceInfoInvoker, Com.Jalrera.Dal")]
		long GetUsageCount (int p0);

	}
}
