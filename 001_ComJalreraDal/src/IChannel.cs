/*
 * Declares the Java IChannel interface: enable and disable take no arguments, and isEnabled is
 * bound as a read-only bool property.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='IChannel']"
	[Register ("com/jalrera/dal/IChannel", "", "Com.Jalrera.Dal.IChannelInvoker")]
	public partial interface IChannel : IJavaObject {

		/// <summary>
		/// The Java getter isEnabled maps to a property; its signature ()Z is a Java boolean.
		/// </summary>
		bool IsEnabled {
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler:Com.Jalrera.Dal.IChannelInvoker, Com.Jalrera.Dal")] get;
		}

		[Register ("disable", "()V", "GetDisableHandler:Com.Jalrera.Dal.IChannelInvoker, Com.Jalrera.Dal")]
		void Disable ();

		[Register ("enable", "()V", "GetEnableHandler:Com.Jalrera.Dal.IChannelInvoker, Com.Jalrera.Dal")]
		void Enable ();

	}
}
