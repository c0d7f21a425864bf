/*
 * Binds a Java interface that reports storage figures as three read-only long properties, each
 * fetched through JNI from the Java object via the named invoker. Nothing is computed or cached in
 * managed code, so the three values come from separate calls and are not taken at one instant.
 */
using Android.Runtime;
using Java.Interop;


namespace IO.Lorvovo.Sdk.Persistence {
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/StorageSpaceAware", "", "IO.Lorvovo.Sdk.Persistence.IStorageSpaceAwareInvoker")]
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='StorageSpaceAware']"
	public interface IStorageSpaceAware : IJavaObject {
		
		/// <summary>
		/// Every getter here maps to a ()J signature, a Java long, so the figures stay 64-bit on
		/// the way across and need no narrowing.
		/// </summary>
		long AvailableDiskSpace {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='StorageSpaceAware']/method[@name='getAvailableDiskSpace' and count(parameter)=0]"
			[Register ("getAvailableDiskSpace", "()J", "GetGetAvailableDiskSpaceHandler:IO.Lorvovo.Sdk.Persistence.IStorageSpaceAwareInvoker, DocumentSDK.Droid")] get;
		}
		long TotalDiskSpace {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='StorageSpaceAware']/method[@name='getTotalDiskSpace' and count(parameter)=0]"
			[Register ("getTotalDiskSpace", "()J", "GetGetTotalDiskSpaceHandler:IO.Lorvovo.Sdk.Persistence.IStorageSpaceAwareInvoker, DocumentSDK.Droid")] get;
		}
		long UsedDiskSpace {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence']/interface[@name='StorageSpaceAware']/method[@name='getUsedDiskSpace' and count(parameter)=0]"
			[Register ("getUsedDiskSpace", "()J", "GetGetUsedDiskSpaceHandler:IO.Lorvovo.Sdk.Persistence.IStorageSpaceAwareInvoker, DocumentSDK.Droid")] get;
		}
	}
}
