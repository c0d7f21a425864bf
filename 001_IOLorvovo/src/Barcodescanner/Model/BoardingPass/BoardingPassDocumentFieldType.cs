/*
 * Gives C# access to the constants of a Java enum describing boarding-pass document fields, which
 * live as Java objects rather than managed values. Each static property reads one constant through
 * JNI, using its field name and type signature. The lookup goes through the shared _members table,
 * and the returned reference is wrapped as a managed instance. ValueOf and Values call the enum's
 * static valueOf and values methods the same way. The threshold overrides tell the
 * Java.Lang.Object base which Java class and managed type stand behind the wrapper. No constant is
 * stored in a managed field, so every access goes back through JNI.
 */
using Java.Interop;
using System;
using Android.Runtime;

namespace IO.Lorvovo.Barcodescanner.Model.BoardingPass {

	/// <summary>
	/// The Register path ties this type to the Java class. DoNotGenerateAcw means no Java wrapper
	/// class is produced for it, so the Java enum must already be present at run time.
	/// </summary>
	[Register ("io/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType", DoNotGenerateAcw = true)]
	public sealed class BoardingPassDocumentFieldType : Java.Lang.Enum {

		/// <summary>
		/// Register maps this property to the Java static field of the same name. The C# property
		/// name could change without effect, but this string and the id below must keep matching
		/// the Java constant exactly.
		/// </summary>
		[Register ("AirlineDesignatorOfBoardingPassIssuer")]
		public static BoardingPassDocumentFieldType AirlineDesignatorOfBoardingPassIssuer {
			// Every constant getter below repeats the same three steps: build the id, read the
			// static field, wrap the result.
			get {
				// The id is the field name, a dot, then the JNI type signature of the field (L,
				// the class path, ;). A mismatch in either half is only found at run time, when
				// the field lookup fails.
				const string __id = "AirlineDesignatorOfBoardingPassIssuer.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				// GetObjectValue returns a JNI reference to the constant object. Nothing is cached
				// on the managed side, so each read of the property repeats this lookup.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the reference to the wrapper, which takes over releasing
				// it. The value returned is therefore the wrapper, not the raw reference.
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("AirlineNumericCode")]
		public static BoardingPassDocumentFieldType AirlineNumericCode {
			get {
				const string __id = "AirlineNumericCode.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("BaggageTagLicensePlateNumbers")]
		public static BoardingPassDocumentFieldType BaggageTagLicensePlateNumbers {
			get {
				const string __id = "BaggageTagLicensePlateNumbers.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CheckInSequenceNumber")]
		public static BoardingPassDocumentFieldType CheckInSequenceNumber {
			get {
				const string __id = "CheckInSequenceNumber.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("CompartmentCode")]
		public static BoardingPassDocumentFieldType CompartmentCode {
			get {
				const string __id = "CompartmentCode.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Like every other constant, this one is matched by exact spelling. JNI name lookups are
		/// case-sensitive, so the property text and the Java field name must agree character for
		/// character.
		/// </summary>
		[Register ("DateOfBoardingPassIssuanceJulian")]
		public static BoardingPassDocumentFieldType DateOfBoardingPassIssuanceJulian {
			get {
				const string __id = "DateOfBoardingPassIssuanceJulian.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DateOfFlightJulian")]
		public static BoardingPassDocumentFieldType DateOfFlightJulian {
			get {
				const string __id = "DateOfFlightJulian.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DepartureAirportCode")]
		public static BoardingPassDocumentFieldType DepartureAirportCode {
			get {
				const string __id = "DepartureAirportCode.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DestinationAirportCode")]
		public static BoardingPassDocumentFieldType DestinationAirportCode {
			get {
				const string __id = "DestinationAirportCode.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DocumentFormSerialNumber")]
		public static BoardingPassDocumentFieldType DocumentFormSerialNumber {
			get {
				const string __id = "DocumentFormSerialNumber.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("DocumentType")]
		public static BoardingPassDocumentFieldType DocumentType {
			get {
				const string __id = "DocumentType.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FastTrack")]
		public static BoardingPassDocumentFieldType FastTrack {
			get {
				const string __id = "FastTrack.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Adding a constant means copying one of these blocks and changing both the Register name
		/// and the name at the start of the id. Changing only one of them leaves a property that
		/// resolves a different field, or none.
		/// </summary>
		[Register ("FirstNonConsecutiveBaggageTagLicensePlateNumber")]
		public static BoardingPassDocumentFieldType FirstNonConsecutiveBaggageTagLicensePlateNumber {
			get {
				const string __id = "FirstNonConsecutiveBaggageTagLicensePlateNumber.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FlightNumber")]
		public static BoardingPassDocumentFieldType FlightNumber {
			get {
				const string __id = "FlightNumber.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("ForIndividualAirlineUse")]
		public static BoardingPassDocumentFieldType ForIndividualAirlineUse {
			get {
				const string __id = "ForIndividualAirlineUse.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FreeBaggageAllowance")]
		public static BoardingPassDocumentFieldType FreeBaggageAllowance {
			get {
				const string __id = "FreeBaggageAllowance.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FrequentFlyerAirlineDesignator")]
		public static BoardingPassDocumentFieldType FrequentFlyerAirlineDesignator {
			get {
				const string __id = "FrequentFlyerAirlineDesignator.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("FrequentFlyerNumber")]
		public static BoardingPassDocumentFieldType FrequentFlyerNumber {
			get {
				const string __id = "FrequentFlyerNumber.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The capitalisation is kept exactly as the Java field is written, because the id is
		/// compared with it literally.
		/// </summary>
		[Register ("IDADIndicator")]
		public static BoardingPassDocumentFieldType IDADIndicator {
			get {
				const string __id = "IDADIndicator.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("InternationalDocumentationVerification")]
		public static BoardingPassDocumentFieldType InternationalDocumentationVerification {
			get {
				const string __id = "InternationalDocumentationVerification.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("MarketingCarrierDesignator")]
		public static BoardingPassDocumentFieldType MarketingCarrierDesignator {
			get {
				const string __id = "MarketingCarrierDesignator.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OperatingCarrierDesignator")]
		public static BoardingPassDocumentFieldType OperatingCarrierDesignator {
			get {
				const string __id = "OperatingCarrierDesignator.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("OperatingCarrierPNRCode")]
		public static BoardingPassDocumentFieldType OperatingCarrierPNRCode {
			get {
				const string __id = "OperatingCarrierPNRCode.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PassengerDescription")]
		public static BoardingPassDocumentFieldType PassengerDescription {
			get {
				const string __id = "PassengerDescription.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("PassengerStatus")]
		public static BoardingPassDocumentFieldType PassengerStatus {
			get {
				const string __id = "PassengerStatus.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SeatNumber")]
		public static BoardingPassDocumentFieldType SeatNumber {
			get {
				const string __id = "SeatNumber.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// These long names are still plain field names; only the part before the dot in the id
		/// takes part in the lookup by name.
		/// </summary>
		[Register ("SecondNonConsecutiveBaggageTagLicensePlateNumber")]
		public static BoardingPassDocumentFieldType SecondNonConsecutiveBaggageTagLicensePlateNumber {
			get {
				const string __id = "SecondNonConsecutiveBaggageTagLicensePlateNumber.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SelecteeIndicator")]
		public static BoardingPassDocumentFieldType SelecteeIndicator {
			get {
				const string __id = "SelecteeIndicator.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SourceOfBoardingPassIssuance")]
		public static BoardingPassDocumentFieldType SourceOfBoardingPassIssuance {
			get {
				const string __id = "SourceOfBoardingPassIssuance.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("SourceOfCheckIn")]
		public static BoardingPassDocumentFieldType SourceOfCheckIn {
			get {
				const string __id = "SourceOfCheckIn.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the last property, but the list of properties is not checked against the Java
		/// class. Values() reports whatever constants the loaded Java enum declares, which may
		/// differ from this list.
		/// </summary>
		[Register ("VersionNumber")]
		public static BoardingPassDocumentFieldType VersionNumber {
			get {
				const string __id = "VersionNumber.Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This is the single member table for the Java class, shared by every property and method
		/// here. Its class path string directs all field and method lookups to that class, so it
		/// must name the same class as the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType", typeof (BoardingPassDocumentFieldType));

		/// <summary>
		/// Returns the raw JNI handle of the Java class, read through _members. It is internal, so
		/// only code in this assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base class this type's member table, so JNI calls made by the base class
			// resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType below, tells the base which Java class this wrapper
			// stands for. The value comes from _members, so the two stay consistent.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, which is this sealed class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The ownership argument decides whether the base takes
		/// over releasing it. There is no public constructor, so managed instances arise only by
		/// wrapping objects that come from Java, such as those returned by the members above.
		/// </summary>
		internal BoardingPassDocumentFieldType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;", "")]
		public static unsafe BoardingPassDocumentFieldType ValueOf (string value)
		{
			// This is the Java method name and its JNI signature: one string in, one constant of
			// this enum out.
			const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
			// The managed string is copied into a new Java string held as a local reference, which
			// this method must delete itself.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// The single argument is allocated on the stack, so it is valid only for the call
				// made within this block.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// This runs the Java static valueOf. A name that matches no constant makes Java
				// throw, and the failure reaches the caller as an exception instead of a return
				// value. For example, ValueOf("SeatNumber") resolves the same constant as the
				// SeatNumber property, while ValueOf("seatNumber") fails because matching is
				// exact.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<BoardingPassDocumentFieldType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block runs on success and on exception alike, so the temporary Java
				// string is released either way.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		[Register ("values", "()[Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;", "")]
		public static unsafe BoardingPassDocumentFieldType[] Values ()
		{
			const string __id = "values.()[Lio/lorvovo/barcodescanner/model/boardingPass/BoardingPassDocumentFieldType;";
			// Java's values() takes no arguments, hence the null argument pointer. It returns a
			// new Java array on each call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray takes over the array's local reference and builds a managed array holding
			// one wrapper per Java element. Writing into the returned managed array leaves the
			// Java enum unchanged.
			return (BoardingPassDocumentFieldType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (BoardingPassDocumentFieldType));
		}
	}
}
