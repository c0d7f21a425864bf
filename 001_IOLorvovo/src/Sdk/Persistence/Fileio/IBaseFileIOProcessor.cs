/*
 * Declares the managed face of a Java file I/O processor so .NET code can call it through JNI.
 * Each member's Register attribute ties it to a Java method name and JNI signature, and calls on
 * an instance that comes from Java go through the invoker type named on the interface. The members
 * read and write whole files as byte arrays, copy raw between two java.io.File paths, and open
 * streams. Both Java input and output streams come back as the single .NET type System.IO.Stream.
 * No managed state is kept here; the encryption flag is read from the Java object.
 */
using Android.Runtime;
using Java.Interop;


namespace IO.Lorvovo.Sdk.Persistence.Fileio {
	/// <summary>
	/// The empty second argument is the signature slot, which types leave blank. The third names
	/// the invoker class the runtime uses to wrap a Java object of this interface when it reaches
	/// managed code, so renaming that class or its namespace without updating this string breaks
	/// the lookup.
	/// </summary>
	[global::Android.Runtime.Register ("io/lorvovo/sdk/persistence/fileio/BaseFileIOProcessor", "", "IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessorInvoker")]
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/interface[@name='BaseFileIOProcessor']"
	public interface IBaseFileIOProcessor : IJavaObject {
		
		/// <summary>
		/// Read-only property backed by Java getUseEncryption with signature ()Z, a JNI boolean.
		/// Each read is a call into the Java object rather than a managed field, and there is no
		/// setter, so managed code cannot change it through this interface.
		/// </summary>
		bool UseEncryption {
			// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/interface[@name='BaseFileIOProcessor']/method[@name='getUseEncryption' and count(parameter)=0]"
			[Register ("getUseEncryption", "()Z", "GetGetUseEncryptionHandler:IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessorInvoker, DocumentSDK.Droid")] get;
		}
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/interface[@name='BaseFileIOProcessor']/method[@name='copyRaw' and count(parameter)=2 and parameter[1][@type='java.io.File'] and parameter[2][@type='java.io.File']]"
		[Register ("copyRaw", "(Ljava/io/File;Ljava/io/File;)V", "GetCopyRaw_Ljava_io_File_Ljava_io_File_Handler:IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessorInvoker, DocumentSDK.Droid")]
		void CopyRaw (global::Java.IO.File source, global::Java.IO.File destination);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/interface[@name='BaseFileIOProcessor']/method[@name='openFileInputStream' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("openFileInputStream", "(Ljava/io/File;)Ljava/io/InputStream;", "GetOpenFileInputStream_Ljava_io_File_Handler:IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessorInvoker, DocumentSDK.Droid")]
		global::System.IO.Stream OpenFileInputStream (global::Java.IO.File sourceFile);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/interface[@name='BaseFileIOProcessor']/method[@name='openFileOutputStream' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("openFileOutputStream", "(Ljava/io/File;)Ljava/io/OutputStream;", "GetOpenFileOutputStream_Ljava_io_File_Handler:IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessorInvoker, DocumentSDK.Droid")]
		global::System.IO.Stream OpenFileOutputStream (global::Java.IO.File destinationFile);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/interface[@name='BaseFileIOProcessor']/method[@name='read' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[Register ("read", "(Ljava/io/File;)[B", "GetRead_Ljava_io_File_Handler:IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessorInvoker, DocumentSDK.Droid")]
		byte[] Read (global::Java.IO.File source);
		
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.persistence.fileio']/interface[@name='BaseFileIOProcessor']/method[@name='write' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.io.File']]"
		[Register ("write", "([BLjava/io/File;)V", "GetWrite_arrayBLjava_io_File_Handler:IO.Lorvovo.Sdk.Persistence.Fileio.IBaseFileIOProcessorInvoker, DocumentSDK.Droid")]
		void Write (byte[] byteArray, global::Java.IO.File destination);
	}
}
