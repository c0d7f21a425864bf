/*
 * Lets managed code call the members of a Java object that implements
 * javax/annotation/sql/DataSourceDefinition through JNI, and lets Java calls reach a managed
 * implementation through static callbacks. The constructor first checks the handle against the
 * Java interface class. It then keeps a global reference to the object's runtime class in
 * class_ref. Each managed accessor looks up its method ID against class_ref on first use, caches
 * it, calls it on Handle and turns the JNI result into a string, int, bool, string array or Class.
 * Each n_ method goes the other way: it finds the managed peer for native__this and returns its
 * value as a JNI value, and the matching Get...Handler wraps it in a cached delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Annotation.Sql {
	// Metadata.xml XPath interface reference: path="/api/package[@name='javax.annotation.sql']/annotation[@name='DataSourceDefinition']"
	[global::Android.Runtime.Register ("javax/annotation/sql/DataSourceDefinition", DoNotGenerateAcw=true)]
	internal class IDataSourceDefinitionInvoker : global::Java.Lang.Object, global::Javax.Annotation.Sql.IDataSourceDefinition {
		/// <summary>
		/// Class reference of the declared Java interface, read from the shared _members; Validate
		/// checks against this, while method IDs are looked up on class_ref, the instance's runtime
		/// class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Every instance returns the one static _members object, so all invokers of this type
		/// share the same peer member table.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class is the runtime class captured in the constructor, not the interface
		/// class from _members, so it can be a concrete Java class that implements the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The threshold type, by contrast, comes from _members and is this invoker type, whatever
		/// the runtime Java class is.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, deleted in Dispose,
		/// and zero before creation and after release. It must be global because a local reference
		/// would stop being valid once the native frame that produced it returns.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject with a typed version: the handle and ownership flag go straight
		/// to the generic lookup, which returns a peer typed as the interface.
		/// </summary>
		public static new global::Javax.Annotation.Sql.IDataSourceDefinition GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Javax.Annotation.Sql.IDataSourceDefinition> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object is not an
		/// instance of the interface throws InvalidCastException before the base constructor ever
		/// receives it; the message names the actual Java class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				        JNIEnv.GetClassNameFromInstance (handle), "javax.annotation.sql.DataSourceDefinition"));
			return handle;
		}

		/// <summary>
		/// The zero check keeps a repeated Dispose, or one after a constructor that failed before
		/// class_ref was set, from deleting a null reference; zeroing afterwards makes a later
		/// Dispose skip the delete. The base class is disposed last, after this instance's own
		/// reference is gone.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The order here matters: Validate checks the raw handle first, the base constructor then
		/// sets Handle, and only after that can GetObjectClass read the runtime class from it.
		/// </summary>
		public IDataSourceDefinitionInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference; it is promoted to a global one and the
			// local is freed at once, so repeated construction does not pile up local references
			// in the current frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the callback delegate for className once it has been built; it stays null until
		/// GetClassNameHandler is first called.
		/// </summary>
		static Delegate cb_className;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same one afterwards. The Func
		/// shape of (JNI env, this) returning IntPtr fits a Java method with no arguments that
		/// returns an object reference.
		/// </summary>
		static Delegate GetClassNameHandler ()
		{
			if (cb_className == null)
				cb_className = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ClassName);
			return cb_className;
		}

		/// <summary>
		/// native__this is passed with DoNotTransfer because the Java caller still owns that
		/// reference. The managed string result is turned into a new Java string, and that
		/// reference is what goes back to Java.
		/// </summary>
		static IntPtr n_ClassName (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Annotation.Sql.IDataSourceDefinition __this = global::Java.Lang.Object.GetObject<global::Javax.Annotation.Sql.IDataSourceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ClassName ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID for className, kept per instance: zero means it has not been looked
		/// up yet on this invoker.
		/// </summary>
		IntPtr id_className;
		/// <summary>
		/// Worked case: on the first call id_className is zero, so GetMethodID resolves it with the
		/// signature ()Ljava/lang/String; (no arguments, returns String); a second call skips the
		/// lookup. TransferLocalRef lets GetString release the local reference from
		/// CallObjectMethod once it has copied the text.
		/// </summary>
		public unsafe string ClassName ()
		{
			if (id_className == IntPtr.Zero)
				id_className = JNIEnv.GetMethodID (class_ref, "className", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_className), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_databaseName;
#pragma warning disable 0169
		static Delegate GetDatabaseNameHandler ()
		{
			if (cb_databaseName == null)
				cb_databaseName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_DatabaseName);
			return cb_databaseName;
		}

		/// <summary>
		/// Same callback path as n_ClassName: the managed peer's string is copied into a new Java
		/// string before it is returned.
		/// </summary>
		static IntPtr n_DatabaseName (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Annotation.Sql.IDataSourceDefinition __this = global::Java.Lang.Object.GetObject<global::Javax.Annotation.Sql.IDataSourceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.DatabaseName ());
		}
#pragma warning restore 0169

		IntPtr id_databaseName;
		/// <summary>
		/// Follows the accessor pattern of ClassName; since id_databaseName is an instance field,
		/// each invoker does this lookup once, on its own first call.
		/// </summary>
		public unsafe string DatabaseName ()
		{
			if (id_databaseName == IntPtr.Zero)
				id_databaseName = JNIEnv.GetMethodID (class_ref, "databaseName", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_databaseName), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_description;
#pragma warning disable 0169
		static Delegate GetDescriptionHandler ()
		{
			if (cb_description == null)
				cb_description = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Description);
			return cb_description;
		}

		static IntPtr n_Description (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Annotation.Sql.IDataSourceDefinition __this = global::Java.Lang.Object.GetObject<global::Javax.Annotation.Sql.IDataSourceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Description ());
		}
#pragma warning restore 0169

		IntPtr id_description;
		/// <summary>
		/// Again a String-returning accessor; the Java string reference is released after
		/// conversion, so the caller only holds the managed string.
		/// </summary>
		public unsafe string Description ()
		{
			if (id_description == IntPtr.Zero)
				id_description = JNIEnv.GetMethodID (class_ref, "description", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_description), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_initialPoolSize;
#pragma warning disable 0169
		static Delegate GetInitialPoolSizeHandler ()
		{
			if (cb_initialPoolSize == null)
				cb_initialPoolSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_InitialPoolSize);
			return cb_initialPoolSize;
		}

		/// <summary>
		/// An int needs no conversion across JNI, so the managed value is returned as it is, unlike
		/// the string callbacks, which must allocate a Java string.
		/// </summary>
		static int n_InitialPoolSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Annotation.Sql.IDataSourceDefinition __this = global::Java.Lang.Object.GetObject<global::Javax.Annotation.Sql.IDataSourceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InitialPoolSize ();
		}
#pragma warning restore 0169

		IntPtr id_initialPoolSize;
		public unsafe int InitialPoolSize ()
		{
			if (id_initialPoolSize == IntPtr.Zero)
				id_initialPoolSize = JNIEnv.GetMethodID (class_ref, "initialPoolSize", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_initialPoolSize);
		}

		static Delegate cb_isolationLevel;
#pragma warning disable 0169
		static Delegate GetIsolationLevelHandler ()
		{
			if (cb_isolationLevel == null)
				cb_isolationLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_IsolationLevel);
			return cb_isolationLevel;
		}

		static int n_IsolationLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Annotation.Sql.IDataSourceDefinition __this = global::Java.Lang.Object.GetObject<global::Javax.Annotation.Sql.IDataSourceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsolationLevel ();
		}
#pragma warning restore 0169

		IntPtr id_isolationLevel;
		/// <summary>
		/// The raw int from Java is passed through unchanged; this layer does not map it to any
		/// enum or check its range.
		/// </summary>
		public unsafe int IsolationLevel ()
		{
			if (id_isolationLevel == IntPtr.Zero)
				id_isolationLevel = JNIEnv.GetMethodID (class_ref, "isolationLevel", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_isolationLevel);
		}

		static Delegate cb_loginTimeout;
#pragma warning disable 0169
		static Delegate GetLoginTimeoutHandler ()
		{
			if (cb_loginTimeout == null)
				cb_loginTimeout = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LoginTimeout);
			return cb_loginTimeout;
		}

		static int n_LoginTimeout (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Annotation.Sql.IDataSourceDefinition __this = global::Java.Lang.Object.GetObject<global::Javax.Annotation.Sql.IDataSourceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LoginTimeout ();
		}
#pragma warning restore 0169

		IntPtr id_loginTimeout;
		/// <summary>
		/// The value is returned without any unit conversion; whatever number the Java object
		/// reports is what the caller gets.
		/// </summary>
		public unsafe int LoginTimeout ()
		{
			if (id_loginTimeout == IntPtr.Zero)
				id_loginTimeout = JNIEnv.GetMethodID (class_ref, "loginTimeout", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_loginTimeout);
		}

		static Delegate cb_maxIdleTime;
#pragma warning disable 0169
		static Delegate GetMaxIdleTimeHandler ()
		{
			if (cb_maxIdleTime == null)
				cb_maxIdleTime = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_MaxIdleTime);
			return cb_maxIdleTime;
		}

		static int n_MaxIdleTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Annotation.Sql.IDataSourceDefinition __this = global::Java.Lang.Object.GetObject<global::Javax.Annotation.Sql.IDataSourceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxIdleTime ();
		}
#pragma warning restore 0169

		IntPtr id_maxIdleTime;
		/// <summary>
		/// Same int pattern, with the lookup cached in id_maxIdleTime.
		/// </summary>
		public unsafe int MaxIdleTime ()
		{
			if (id_maxIdleTime == IntPtr.Zero)
				id_maxIdleTime = JNIEnv.GetMethodID (class_ref, "maxIdleTime", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_maxIdleTime);
		}

		static Delegate cb_maxPoolSize;
#pragma warning disable 0169
		static Delegate GetMaxPoolSizeHandler ()
		{
			if (cb_maxPoolSize == null)
				cb_maxPoolSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_MaxPoolSize);
			return cb_maxPoolSize;
		}

		static int n_MaxPoolSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Annotation.Sql.IDataSourceDefinition __this = global::Java.Lang.Object.GetObject<global::Javax.Annotation.Sql.IDataSourceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxPoolSize ();
		}
#pragma warning restore 0169

		IntPtr id_maxPoolSize;
		public unsafe int MaxPoolSize ()
		{
			if (id_maxPoolSize == IntPtr.Zero)
				id_maxPoolSize = JNIEnv.GetMethodID (class_ref, "maxPoolSize", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_maxPoolSize);
		}

		static Delegate cb_maxStatements;
#pragma warning disable 0169
		static Delegate GetMaxStatementsHandler ()
		{
			if (cb_maxStatements == null)
				cb_maxStatements = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_MaxStatements);
			return cb_maxStatements;
		}

		static int n_MaxStatements (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Annotation.Sql.IDataSourceDefinition __this = global::Java.Lang.Object.GetObject<global::Javax.Annotation.Sql.IDataSourceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MaxStatements ();
		}
#pragma warning restore 0169

		IntPtr id_maxStatements;
		public unsafe int MaxStatements ()
		{
			if (id_maxStatements == IntPtr.Zero)
				id_maxStatements = JNIEnv.GetMethodID (class_ref, "maxStatements", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_maxStatements);
		}

		static Delegate cb_minPoolSize;
#pragma warning disable 0169
		static Delegate GetMinPoolSizeHandler ()
		{
			if (cb_minPoolSize == null)
				cb_minPoolSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_MinPoolSize);
			return cb_minPoolSize;
		}

		static int n_MinPoolSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Annotation.Sql.IDataSourceDefinition __this = global::Java.Lang.Object.GetObject<global::Javax.Annotation.Sql.IDataSourceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinPoolSize ();
		}
#pragma warning restore 0169

		IntPtr id_minPoolSize;
		/// <summary>
		/// Same int pattern; nothing here compares the result with MaxPoolSize or InitialPoolSize.
		/// </summary>
		public unsafe int MinPoolSize ()
		{
			if (id_minPoolSize == IntPtr.Zero)
				id_minPoolSize = JNIEnv.GetMethodID (class_ref, "minPoolSize", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_minPoolSize);
		}

		static Delegate cb_name;
#pragma warning disable 0169
		static Delegate GetNameHandler ()
		{
			if (cb_name == null)
				cb_name = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Name);
			return cb_name;
		}

		static IntPtr n_Name (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Annotation.Sql.IDataSourceDefinition __this = global::Java.Lang.Object.GetObject<global::Javax.Annotation.Sql.IDataSourceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name ());
		}
#pragma warning restore 0169

		IntPtr id_name;
		/// <summary>
		/// String accessor for the Java name() member, converted and released the same way as
		/// ClassName.
		/// </summary>
		public unsafe string Name ()
		{
			if (id_name == IntPtr.Zero)
				id_name = JNIEnv.GetMethodID (class_ref, "name", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_name), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_password;
#pragma warning disable 0169
		static Delegate GetPasswordHandler ()
		{
			if (cb_password == null)
				cb_password = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Password);
			return cb_password;
		}

		static IntPtr n_Password (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Annotation.Sql.IDataSourceDefinition __this = global::Java.Lang.Object.GetObject<global::Javax.Annotation.Sql.IDataSourceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Password ());
		}
#pragma warning restore 0169

		IntPtr id_password;
		/// <summary>
		/// Returns the Java string copied into a managed string, with no other processing between
		/// the JNI call and the caller.
		/// </summary>
		public unsafe string Password ()
		{
			if (id_password == IntPtr.Zero)
				id_password = JNIEnv.GetMethodID (class_ref, "password", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_password), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_portNumber;
#pragma warning disable 0169
		static Delegate GetPortNumberHandler ()
		{
			if (cb_portNumber == null)
				cb_portNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PortNumber);
			return cb_portNumber;
		}

		static int n_PortNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Annotation.Sql.IDataSourceDefinition __this = global::Java.Lang.Object.GetObject<global::Javax.Annotation.Sql.IDataSourceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PortNumber ();
		}
#pragma warning restore 0169

		IntPtr id_portNumber;
		/// <summary>
		/// Int accessor; the number is passed through as reported, without a check against any port
		/// range.
		/// </summary>
		public unsafe int PortNumber ()
		{
			if (id_portNumber == IntPtr.Zero)
				id_portNumber = JNIEnv.GetMethodID (class_ref, "portNumber", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_portNumber);
		}

		static Delegate cb_properties;
#pragma warning disable 0169
		static Delegate GetPropertiesHandler ()
		{
			if (cb_properties == null)
				cb_properties = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Properties);
			return cb_properties;
		}

		static IntPtr n_Properties (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Annotation.Sql.IDataSourceDefinition __this = global::Java.Lang.Object.GetObject<global::Javax.Annotation.Sql.IDataSourceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray builds a fresh Java array from the managed string[] the peer returns, and
			// that array reference is handed back to Java.
			return JNIEnv.NewArray (__this.Properties ());
		}
#pragma warning restore 0169

		IntPtr id_properties;
		/// <summary>
		/// The signature ()[Ljava/lang/String; returns a Java String array. GetArray, given
		/// typeof(string), converts it element by element into a managed array and takes over the
		/// local reference; the cast fixes the static type to string[].
		/// </summary>
		public unsafe string[] Properties ()
		{
			if (id_properties == IntPtr.Zero)
				id_properties = JNIEnv.GetMethodID (class_ref, "properties", "()[Ljava/lang/String;");
			return (string[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_properties), JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		static Delegate cb_serverName;
#pragma warning disable 0169
		static Delegate GetServerNameHandler ()
		{
			if (cb_serverName == null)
				cb_serverName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ServerName);
			return cb_serverName;
		}

		static IntPtr n_ServerName (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Annotation.Sql.IDataSourceDefinition __this = global::Java.Lang.Object.GetObject<global::Javax.Annotation.Sql.IDataSourceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ServerName ());
		}
#pragma warning restore 0169

		IntPtr id_serverName;
		/// <summary>
		/// String accessor, following the same lookup, call and conversion steps as the other
		/// string members.
		/// </summary>
		public unsafe string ServerName ()
		{
			if (id_serverName == IntPtr.Zero)
				id_serverName = JNIEnv.GetMethodID (class_ref, "serverName", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_serverName), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_transactional;
#pragma warning disable 0169
		static Delegate GetTransactionalHandler ()
		{
			if (cb_transactional == null)
				cb_transactional = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Transactional);
			return cb_transactional;
		}

		/// <summary>
		/// A Java boolean maps directly to bool, so the callback returns the peer's result without
		/// conversion.
		/// </summary>
		static bool n_Transactional (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Annotation.Sql.IDataSourceDefinition __this = global::Java.Lang.Object.GetObject<global::Javax.Annotation.Sql.IDataSourceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Transactional ();
		}
#pragma warning restore 0169

		IntPtr id_transactional;
		/// <summary>
		/// The signature ()Z is the JNI form of a no-argument method returning boolean, matched by
		/// CallBooleanMethod.
		/// </summary>
		public unsafe bool Transactional ()
		{
			if (id_transactional == IntPtr.Zero)
				id_transactional = JNIEnv.GetMethodID (class_ref, "transactional", "()Z");
			return JNIEnv.CallBooleanMethod  (Handle, id_transactional);
		}

		static Delegate cb_url;
#pragma warning disable 0169
		static Delegate GetUrlHandler ()
		{
			if (cb_url == null)
				cb_url = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Url);
			return cb_url;
		}

		static IntPtr n_Url (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Annotation.Sql.IDataSourceDefinition __this = global::Java.Lang.Object.GetObject<global::Javax.Annotation.Sql.IDataSourceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Url ());
		}
#pragma warning restore 0169

		IntPtr id_url;
		/// <summary>
		/// String accessor for url(), converted like the other string members.
		/// </summary>
		public unsafe string Url ()
		{
			if (id_url == IntPtr.Zero)
				id_url = JNIEnv.GetMethodID (class_ref, "url", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_url), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_user;
#pragma warning disable 0169
		static Delegate GetUserHandler ()
		{
			if (cb_user == null)
				cb_user = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_User);
			return cb_user;
		}

		static IntPtr n_User (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Annotation.Sql.IDataSourceDefinition __this = global::Java.Lang.Object.GetObject<global::Javax.Annotation.Sql.IDataSourceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.User ());
		}
#pragma warning restore 0169

		IntPtr id_user;
		/// <summary>
		/// String accessor for user(), converted like the other string members.
		/// </summary>
		public unsafe string User ()
		{
			if (id_user == IntPtr.Zero)
				id_user = JNIEnv.GetMethodID (class_ref, "user", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_user), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_annotationType;
#pragma warning disable 0169
		static Delegate GetAnnotationTypeHandler ()
		{
			if (cb_annotationType == null)
				cb_annotationType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AnnotationType);
			return cb_annotationType;
		}

		static IntPtr n_AnnotationType (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Annotation.Sql.IDataSourceDefinition __this = global::Java.Lang.Object.GetObject<global::Javax.Annotation.Sql.IDataSourceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives a local reference for the managed Class peer, which is the
			// form JNI expects a native method to return.
			return JNIEnv.ToLocalJniHandle (__this.AnnotationType ());
		}
#pragma warning restore 0169

		IntPtr id_annotationType;
		/// <summary>
		/// Inherited from java.lang.annotation.Annotation and called through the same cached-ID
		/// path as the data-source members.
		/// </summary>
		public unsafe global::Java.Lang.Class AnnotationType ()
		{
			if (id_annotationType == IntPtr.Zero)
				id_annotationType = JNIEnv.GetMethodID (class_ref, "annotationType", "()Ljava/lang/Class;");
			// The returned class reference is wrapped in a managed Java.Lang.Class peer;
			// TransferLocalRef gives that peer ownership of the local reference.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (JNIEnv.CallObjectMethod  (Handle, id_annotationType), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Equals_Ljava_lang_Object_);
			return cb_equals_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both object arguments come from the Java caller, so both are wrapped with DoNotTransfer
		/// and neither reference is released here.
		/// </summary>
		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_obj)
		{
			global::Javax.Annotation.Sql.IDataSourceDefinition __this = global::Java.Lang.Object.GetObject<global::Javax.Annotation.Sql.IDataSourceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object obj = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_obj, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Equals (obj);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_equals_Ljava_lang_Object_;
		/// <summary>
		/// Takes a Java.Lang.Object, not System.Object, and dispatches to Java equals with the
		/// signature (Ljava/lang/Object;)Z, so the comparison is decided on the Java side.
		/// </summary>
		public unsafe bool Equals (global::Java.Lang.Object obj)
		{
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			// One JValue on the stack holds the single argument; for example, Equals(null) stores
			// IntPtr.Zero there, so Java receives a null reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (obj == null ? IntPtr.Zero : obj.Handle);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_equals_Ljava_lang_Object_, __args);
			return __ret;
		}

		static Delegate cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetHashCode);
			return cb_hashCode;
		}

		/// <summary>
		/// Returns the peer's hash code as a plain int, with no conversion across JNI.
		/// </summary>
		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Annotation.Sql.IDataSourceDefinition __this = global::Java.Lang.Object.GetObject<global::Javax.Annotation.Sql.IDataSourceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		IntPtr id_hashCode;
		/// <summary>
		/// Calls the Java hashCode method through the cached id_hashCode, so the value comes from
		/// the Java object, not from a managed hash.
		/// </summary>
		public unsafe int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_hashCode);
		}

		static Delegate cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_ToString);
			return cb_toString;
		}

		/// <summary>
		/// Converts the peer's managed string into a new Java string for the caller.
		/// </summary>
		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			global::Javax.Annotation.Sql.IDataSourceDefinition __this = global::Java.Lang.Object.GetObject<global::Javax.Annotation.Sql.IDataSourceDefinition> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;
		/// <summary>
		/// Calls the Java toString and copies the result into a managed string, releasing the Java
		/// reference afterwards.
		/// </summary>
		public unsafe string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared peer member table for the Java interface name and this invoker type;
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/annotation/sql/DataSourceDefinition", typeof (IDataSourceDefinitionInvoker));
	}
}
