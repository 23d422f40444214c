/*
 * Declares the Java ISlotAllocator interface; its five operations each take zero to two ints and
 * return a Java int, and a getter exposes the allocator's provider.
 */
using System;
using Android.Runtime;

namespace Com.Jalrera.Dal.Pedkeyisolation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.jalrera.dal.pedkeyisolation']/interface[@name='ISlotAllocator']"
	[Register ("com/jalrera/dal/pedkeyisolation/ISlotAllocator")]
	public partial interface ISlotAllocator : IJavaObject {

		/// <summary>
		/// Bound as a read-only property from getProvider; the returned object is typed as
		/// ISlotAllocatorProvider.
		/// </summary>
		global::Com.Jalrera.Dal.Pedkeyisolation.ISlotAllocatorProvider Provider {
			[Register ("getProvider", "()Lcom/jalrera/dal/pedkeyisolation/ISlotAllocatorProvider;", "GetGetProviderHandler")] get;
		}

		[Register ("deallocate", "(I)I", "GetDeallocate_IHandler")]
		int Deallocate (int p0);

		[Register ("deallocateAll", "()I", "GetDeallocateAllHandler")]
		int DeallocateAll ();

		[Register ("find", "(I)I", "GetFind_IHandler")]
		int Find (int p0);

		[Register ("preallocate", "()I", "GetPreallocateHandler")]
		int Preallocate ();

		[Register ("setAllocated", "(II)I", "GetSetAllocated_IIHandler")]
		int SetAllocated (int p0, int p1);

	}
}
