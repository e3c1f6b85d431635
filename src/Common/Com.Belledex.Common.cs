namespace Com.Belledex.Common {

	/// <summary>
	/// <para>Result of an operation that is not required to return a value.</para>
	/// </summary>
	/// <java-name>
	/// com/belledex/common/CallStatus
	/// </java-name>
	[global::Android.Runtime.Register ("com/belledex/common/CallStatus", "", "Com.Belledex.Common.ICallStatusInvoker")]
	public partial interface ICallStatus : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// <para>Returns the error incurred by the operation that is associated with this CallStatus or null if isSuccess returns true.</para>
		/// </summary>
		/// <returns>
		/// <para>The error incurred by the operation that is associated with this CallStatus or null if isSuccess returns true.</para>
		/// </returns>
		/// <java-name>
		/// getError
		/// </java-name>
		global::Com.Belledex.Common.IBelledexError Error {
			// The third argument names the connector method on ICallStatusInvoker in the
			// Belledex.Android assembly. Renaming that class or assembly breaks the binding even
			// though this declaration still compiles.
			[global::Android.Runtime.Register ("getError", "()Lcom/belledex/common/BelledexError;", "GetGetErrorHandler:Com.Belledex.Common.ICallStatusInvoker, Belledex.Android")] get;}

		/// <summary>
		/// <para>Check if the operation associated with this CallStatus succeeded.</para>
		/// </summary>
		/// <returns>
		/// <para>True if the operation succeeded, otherwise false.</para>
		/// </returns>
		/// <java-name>
		/// isSuccess
		/// </java-name>
		bool IsSuccess {
			// Check this before reading Error, which holds an error only when this is false.
			[global::Android.Runtime.Register ("isSuccess", "()Z", "GetIsSuccessHandler:Com.Belledex.Common.ICallStatusInvoker, Belledex.Android")] get;}

	}

	/// <summary>
	/// <para>Result of an operation. It contains the value or BelledexError if operation fails.</para>
	/// </summary>
	/// <java-name>
	/// com/belledex/common/CallValue
	/// </java-name>
	[global::Android.Runtime.Register ("com/belledex/common/CallValue", "", "Com.Belledex.Common.ICallValueInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T"})]
	public partial interface ICallValue : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// <para>Returns an error if operation fails, otherwise null.</para>
		/// </summary>
		/// <returns>
		/// <para>An error if operation fails, otherwise null.</para>
		/// </returns>
		/// <java-name>
		/// getError
		/// </java-name>
		global::Com.Belledex.Common.IBelledexError Error {
			// This shares the "getError" name with ICallStatus but resolves through
			// ICallValueInvoker, so each interface binds its own Java method. Expect null when
			// IsSuccess is true.
			[global::Android.Runtime.Register ("getError", "()Lcom/belledex/common/BelledexError;", "GetGetErrorHandler:Com.Belledex.Common.ICallValueInvoker, Belledex.Android")] get;}

		/// <summary>
		/// <para>Check if the operation was successful.</para>
		/// </summary>
		/// <returns>
		/// <para>True if it was successful, false otherwise.</para>
		/// </returns>
		/// <java-name>
		/// isSuccess
		/// </java-name>
		bool IsSuccess {
			// "()Z" is the JNI descriptor for a method that takes no arguments and returns
			// boolean. The name and descriptor must match the Java method exactly, or the lookup
			// through ICallValueInvoker fails at runtime.
			[global::Android.Runtime.Register ("isSuccess", "()Z", "GetIsSuccessHandler:Com.Belledex.Common.ICallValueInvoker, Belledex.Android")] get;}

		/// <summary>
		/// <para>Returns the value, check before operation was successful, otherwise might be null.</para>
		/// </summary>
		/// <returns>
		/// <para>The value, check before operation was successful, otherwise might be null.</para>
		/// </returns>
		/// <java-name>
		/// getValue
		/// </java-name>
		global::Java.Lang.Object Value {
			// Java's type parameter T is erased, so this getter is bound to the erased signature
			// returning java.lang.Object. Callers must convert the result to the expected Java
			// type themselves, and should read it only after IsSuccess returns true.
			[global::Android.Runtime.Register ("getValue", "()Ljava/lang/Object;", "GetGetValueHandler:Com.Belledex.Common.ICallValueInvoker, Belledex.Android")] get;}

	}

	/// <summary>
	/// <para>Callback that is invoked when an operation is finished to indicate that the operation is complete.</para>
	/// </summary>
	/// <java-name>
	/// com/belledex/common/CompletionCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/belledex/common/CompletionCallback", "", "Com.Belledex.Common.ICompletionCallbackInvoker")]
	public partial interface ICompletionCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// <para>Called when an asynchronous operation succeeds.</para>
		/// </summary>
		/// <java-name>
		/// onCompletion
		/// </java-name>
		[global::Android.Runtime.Register ("onCompletion", "()V", "GetOnCompletionHandler:Com.Belledex.Common.ICompletionCallbackInvoker, Belledex.Android")]
		void OnCompletion ();

	}

	/// <summary>
	/// <para>Callback that is invoked when there is an error that occurs with asynchronous operations.</para>
	/// </summary>
	/// <java-name>
	/// com/belledex/common/ErrorCallback
	/// </java-name>
	[global::Android.Runtime.Register ("com/belledex/common/ErrorCallback", "", "Com.Belledex.Common.IErrorCallbackInvoker")]
	public partial interface IErrorCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// <para>Called when an asynchronous operation fails.</para>
		/// </summary>
		/// <java-name>
		/// onError
		/// </java-name>
		[global::Android.Runtime.Register ("onError", "(Lcom/belledex/common/BelledexError;)V", "GetOnError_Lcom_belledex_common_BelledexError_Handler:Com.Belledex.Common.IErrorCallbackInvoker, Belledex.Android")]
		void OnError (global::Com.Belledex.Common.IBelledexError p0);

	}

	/// <summary>
	/// <para>A class representing an error.</para>
	/// </summary>
	/// <java-name>
	/// com/belledex/common/BelledexError
	/// </java-name>
	[global::Android.Runtime.Register ("com/belledex/common/BelledexError", "", "Com.Belledex.Common.IBelledexErrorInvoker")]
	public partial interface IBelledexError : global::Android.Runtime.IJavaObject, global::System.IDisposable {

		/// <summary>
		/// <para>Returns the operation-dependant numeric error code that occurred.</para>
		/// </summary>
		/// <returns>
		/// <para>Error code.</para>
		/// </returns>
		/// <java-name>
		/// getCode
		/// </java-name>
		int Code {
			// "()I" maps the Java int return to a 32-bit C# int. What a given code means depends
			// on the operation that failed.
			[global::Android.Runtime.Register ("getCode", "()I", "GetGetCodeHandler:Com.Belledex.Common.IBelledexErrorInvoker, Belledex.Android")] get;}

		/// <summary>
		/// <para>Returns a string containing the error description.</para>
		/// </summary>
		/// <returns>
		/// <para>Error description.</para>
		/// </returns>
		/// <java-name>
		/// getDescription
		/// </java-name>
		string Description {
			// Java String return values arrive as C# strings through the "()Ljava/lang/String;"
			// descriptor. The same mapping holds for Domain, FormattedDescription and Message
			// below.
			[global::Android.Runtime.Register ("getDescription", "()Ljava/lang/String;", "GetGetDescriptionHandler:Com.Belledex.Common.IBelledexErrorInvoker, Belledex.Android")] get;}

		/// <summary>
		/// <para>Returns a string containing the error domain.</para>
		/// </summary>
		/// <returns>
		/// <para>Error domain.</para>
		/// </returns>
		/// <java-name>
		/// getDomain
		/// </java-name>
		string Domain {
			[global::Android.Runtime.Register ("getDomain", "()Ljava/lang/String;", "GetGetDomainHandler:Com.Belledex.Common.IBelledexErrorInvoker, Belledex.Android")] get;}

		/// <summary>
		/// <para>Returns a string containing the error description with all details.</para>
		/// </summary>
		/// <returns>
		/// <para>Formatted description.</para>
		/// </returns>
		/// <java-name>
		/// getFormattedDescription
		/// </java-name>
		string FormattedDescription {
			[global::Android.Runtime.Register ("getFormattedDescription", "()Ljava/lang/String;", "GetGetFormattedDescriptionHandler:Com.Belledex.Common.IBelledexErrorInvoker, Belledex.Android")] get;}

		/// <summary>
		/// <para>Returns a string containing the error message.</para>
		/// </summary>
		/// <returns>
		/// <para>Error message.</para>
		/// </returns>
		/// <java-name>
		/// getMessage
		/// </java-name>
		string Message {
			[global::Android.Runtime.Register ("getMessage", "()Ljava/lang/String;", "GetGetMessageHandler:Com.Belledex.Common.IBelledexErrorInvoker, Belledex.Android")] get;}

		/// <summary>
		/// <para>Returns the underlying error from which this error originated.</para>
		/// </summary>
		/// <returns>
		/// <para>The underlying error.</para>
		/// </returns>
		/// <java-name>
		/// getUnderlyingError
		/// </java-name>
		global::Com.Belledex.Common.IBelledexError UnderlyingError {
			// This lets errors be chained. Follow it to reach the error that this one originated
			// from.
			[global::Android.Runtime.Register ("getUnderlyingError", "()Lcom/belledex/common/BelledexError;", "GetGetUnderlyingErrorHandler:Com.Belledex.Common.IBelledexErrorInvoker, Belledex.Android")] get;}

	}
}
