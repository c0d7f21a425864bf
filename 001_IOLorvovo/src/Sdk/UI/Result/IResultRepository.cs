/*
 * Binds a Java repository typed by parameter T. AddResult takes a result and returns a
 * ResultWrapper; GetResult, GetResultAndErase and RemoveResult each take a string result id; Clear
 * takes nothing. Because T is erased, results cross the binding as Java.Lang.Object, so the
 * compiler cannot check that an added or returned object is of the repository's type. AcceptedType
 * exposes the Java Class that the repository reports, which callers can compare against before
 * adding or casting.
 */
using Android.Runtime;

namespace IO.Lorvovo.Sdk.UI.Result {
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.lorvovo.sdk.ui.result']/interface[@name='ResultRepository']"
	[Register ("io/lorvovo/sdk/ui/result/ResultRepository", "", "IO.Lorvovo.Sdk.UI.Result.IResultRepositoryInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public interface IResultRepository : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.result']/interface[@name='ResultRepository']/method[@name='getAcceptedType' and count(parameter)=0]"
		global::Java.Lang.Class AcceptedType {
			// The signature ()Ljava/lang/Class; returns a java.lang.Class. It is the only runtime
			// description of T that this interface offers, since every result parameter and return
			// value here is typed as Java.Lang.Object.
			[Register ("getAcceptedType", "()Ljava/lang/Class;", "GetGetAcceptedTypeHandler:IO.Lorvovo.Sdk.UI.Result.IResultRepositoryInvoker, DocumentSDK.Droid")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.result']/interface[@name='ResultRepository']/method[@name='addResult' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("addResult", "(Ljava/lang/Object;)Lio/lorvovo/sdk/ui/result/ResultWrapper;", "GetAddResult_Ljava_lang_Object_Handler:IO.Lorvovo.Sdk.UI.Result.IResultRepositoryInvoker, DocumentSDK.Droid")]
		global::IO.Lorvovo.Sdk.UI.Result.ResultWrapper AddResult (global::Java.Lang.Object result);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.result']/interface[@name='ResultRepository']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler:IO.Lorvovo.Sdk.UI.Result.IResultRepositoryInvoker, DocumentSDK.Droid")]
		void Clear ();

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.result']/interface[@name='ResultRepository']/method[@name='getResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getResult", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetResult_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.UI.Result.IResultRepositoryInvoker, DocumentSDK.Droid")]
		global::Java.Lang.Object GetResult (string resultId);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.result']/interface[@name='ResultRepository']/method[@name='getResultAndErase' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getResultAndErase", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetResultAndErase_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.UI.Result.IResultRepositoryInvoker, DocumentSDK.Droid")]
		global::Java.Lang.Object GetResultAndErase (string resultId);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.sdk.ui.result']/interface[@name='ResultRepository']/method[@name='removeResult' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removeResult", "(Ljava/lang/String;)V", "GetRemoveResult_Ljava_lang_String_Handler:IO.Lorvovo.Sdk.UI.Result.IResultRepositoryInvoker, DocumentSDK.Droid")]
		void RemoveResult (string resultId);

	}
}
