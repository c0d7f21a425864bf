using System;
using Android.Runtime;

namespace Javax.Annotation.Sql {

	// The javax.annotation.sql.DataSourceDefinition annotation as a Java interface; IDataSourceDefinitionInvoker implements it.
	[Register ("javax/annotation/sql/DataSourceDefinition", "", "Javax.Annotation.Sql.IDataSourceDefinitionInvoker")]
	public partial interface IDataSourceDefinition : global::Java.Lang.Annotation.IAnnotation {

		/// <summary>
		/// The element name className must match the Java annotation member exactly. The connector
		/// string is resolved by name, so the handler named there has to exist in the invoker.
		/// </summary>
		[Register ("className", "()Ljava/lang/String;", "GetClassNameHandler:Javax.Annotation.Sql.IDataSourceDefinitionInvoker, Javax.Annotation")]
		string ClassName ();

		[Register ("databaseName", "()Ljava/lang/String;", "GetDatabaseNameHandler:Javax.Annotation.Sql.IDataSourceDefinitionInvoker, Javax.Annotation")]
		string DatabaseName ();

		[Register ("description", "()Ljava/lang/String;", "GetDescriptionHandler:Javax.Annotation.Sql.IDataSourceDefinitionInvoker, Javax.Annotation")]
		string Description ();

		[Register ("initialPoolSize", "()I", "GetInitialPoolSizeHandler:Javax.Annotation.Sql.IDataSourceDefinitionInvoker, Javax.Annotation")]
		int InitialPoolSize ();

		[Register ("isolationLevel", "()I", "GetIsolationLevelHandler:Javax.Annotation.Sql.IDataSourceDefinitionInvoker, Javax.Annotation")]
		int IsolationLevel ();

		[Register ("loginTimeout", "()I", "GetLoginTimeoutHandler:Javax.Annotation.Sql.IDataSourceDefinitionInvoker, Javax.Annotation")]
		int LoginTimeout ();

		[Register ("maxIdleTime", "()I", "GetMaxIdleTimeHandler:Javax.Annotation.Sql.IDataSourceDefinitionInvoker, Javax.Annotation")]
		int MaxIdleTime ();

		[Register ("maxPoolSize", "()I", "GetMaxPoolSizeHandler:Javax.Annotation.Sql.IDataSourceDefinitionInvoker, Javax.Annotation")]
		int MaxPoolSize ();

		[Register ("maxStatements", "()I", "GetMaxStatementsHandler:Javax.Annotation.Sql.IDataSourceDefinitionInvoker, Javax.Annotation")]
		int MaxStatements ();

		[Register ("minPoolSize", "()I", "GetMinPoolSizeHandler:Javax.Annotation.Sql.IDataSourceDefinitionInvoker, Javax.Annotation")]
		int MinPoolSize ();

		[Register ("name", "()Ljava/lang/String;", "GetNameHandler:Javax.Annotation.Sql.IDataSourceDefinitionInvoker, Javax.Annotation")]
		string Name ();

		/// <summary>
		/// A String element, read through GetPasswordHandler like the other string members.
		/// </summary>
		[Register ("password", "()Ljava/lang/String;", "GetPasswordHandler:Javax.Annotation.Sql.IDataSourceDefinitionInvoker, Javax.Annotation")]
		string Password ();

		[Register ("portNumber", "()I", "GetPortNumberHandler:Javax.Annotation.Sql.IDataSourceDefinitionInvoker, Javax.Annotation")]
		int PortNumber ();

		/// <summary>
		/// The array signature [Ljava/lang/String; is why this member returns string[] rather than
		/// a single string.
		/// </summary>
		[Register ("properties", "()[Ljava/lang/String;", "GetPropertiesHandler:Javax.Annotation.Sql.IDataSourceDefinitionInvoker, Javax.Annotation")]
		string[] Properties ();

		[Register ("serverName", "()Ljava/lang/String;", "GetServerNameHandler:Javax.Annotation.Sql.IDataSourceDefinitionInvoker, Javax.Annotation")]
		string ServerName ();

		/// <summary>
		/// Signature ()Z is the JNI code for a boolean return, which maps to a managed bool.
		/// </summary>
		[Register ("transactional", "()Z", "GetTransactionalHandler:Javax.Annotation.Sql.IDataSourceDefinitionInvoker, Javax.Annotation")]
		bool Transactional ();

		[Register ("url", "()Ljava/lang/String;", "GetUrlHandler:Javax.Annotation.Sql.IDataSourceDefinitionInvoker, Javax.Annotation")]
		string Url ();

		/// <summary>
		/// The last element, user, follows the same string pattern as name, url and serverName.
		/// </summary>
		[Register ("user", "()Ljava/lang/String;", "GetUserHandler:Javax.Annotation.Sql.IDataSourceDefinitionInvoker, Javax.Annotation")]
		string User ();
	}
}
