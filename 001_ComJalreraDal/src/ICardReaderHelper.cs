/*
 * Declares the Java ICardReaderHelper interface for managed use; each Register attribute ties a
 * member to its Java name and JNI signature and names the invoker handler that serves calls coming
 * from Java.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal']/interface[@name='ICardReaderHelper']"
	[Register ("com/jalrera/dal/ICardReaderHelper", "", "Com.Jalrera.Dal.ICardReaderHelperInvoker")]
	public partial interface ICardReaderHelper : IJavaObject {

		/// <summary>
		/// Takes an EReaderType object and a Java int and returns a PollingResult object, as the
		/// JNI signature shows.
		/// </summary>
		[Register ("polling", "(Lcom/jalrera/dal/entity/EReaderType;I)Lcom/jalrera/dal/entity/PollingResult;", "GetPolling_Lcom_jalrera_dal_entity_EReaderType_IHandler:Com.Jalrera.Dal.ICardReaderHelperInvoker, Com.Jalrera.Dal")]
		global::Com.Jalrera.Dal.Entity.PollingResult Polling (global::Com.Jalrera.Dal.Entity.EReaderType p0, int p1);

		[Register ("setIsPause", "(Z)V", "GetSetIsPause_ZHandler:Com.Jalrera.Dal.ICardReaderHelperInvoker, Com.Jalrera.Dal")]
		void SetIsPause (bool p0);

		[Register ("stopPolling", "()V", "GetStopPollingHandler:Com.Jalrera.Dal.ICardReaderHelperInvoker, Com.Jalrera.Dal")]
		void StopPolling ();

	}
}
