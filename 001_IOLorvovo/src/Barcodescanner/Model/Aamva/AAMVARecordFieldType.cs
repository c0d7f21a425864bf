/*
 * Exposes a Java enum from the barcode scanner library to .NET as a sealed wrapper over
 * Java.Lang.Enum, with one static property per AAMVA record field constant plus the ValueOf and
 * Values helpers. Every property and method goes through the single static _members table: it
 * resolves a Java static field or method from the name and JNI signature held in a local __id
 * string, reads or invokes it across JNI, and wraps the returned local reference in a managed
 * AAMVARecordFieldType. Nothing is cached on the managed side, so each access is a fresh JNI round
 * trip. There is no public constructor; wrappers come from GetObject, GetArray or the internal
 * handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Lorvovo.Barcodescanner.Model.Aamva;

/// <java-name>
/// io/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType
/// </java-name>
[global::Android.Runtime.Register ("io/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType", DoNotGenerateAcw=true)]
public sealed class AAMVARecordFieldType : global::Java.Lang.Enum {
	/// <java-name>
	/// AuditInformation
	/// </java-name>
	[global::Android.Runtime.Register ("AuditInformation")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? AuditInformation {
		// Reads the Java static field of the same name on every call and stores nothing in a
		// managed field. Code that tests many records against the same constant can read it once
		// into a local to avoid repeating the JNI field read and wrapper lookup.
		get {
			// The id is the Java field name, a dot, then the field's JNI type descriptor. L starts
			// a class type, the slashes separate package segments and the semicolon ends it, so
			// this names a static field whose type is this enum class.
			const string __id = "AuditInformation.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			// GetObjectValue finds the static field on the Java class held by _members, using the
			// id as the key, and returns a JNI local reference to the object stored in that field.
			var __rm = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef hands the local reference to GetObject, which becomes responsible
			// for releasing it. Nothing here deletes __rm afterwards; deleting it as well would
			// release the same reference twice.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// CardRevisionDate
	/// </java-name>
	[global::Android.Runtime.Register ("CardRevisionDate")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? CardRevisionDate {
		// Same pattern as AuditInformation. Only the part of the id before the dot changes, and it
		// must match the Register attribute and the Java field name exactly, including case, or
		// the lookup finds nothing.
		get {
			const string __id = "CardRevisionDate.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			// JNI local references belong to the thread that created them, so the reference read
			// here is only usable on the calling thread; it is wrapped before returning, not
			// handed out raw.
			var __rm = _members.StaticFields.GetObjectValue (__id);
			// A static field holding null gives a zero handle, and GetObject returns null for a
			// zero handle. That is why every constant property is declared nullable, and callers
			// must allow for a null result.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// ComplianceType
	/// </java-name>
	[global::Android.Runtime.Register ("ComplianceType")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? ComplianceType {
		// Whether two reads of a constant yield the same managed wrapper depends on the peer
		// lookup inside GetObject, not on anything in this class. Compare constants with Equals
		// rather than with reference equality of the wrappers.
		get {
			const string __id = "ComplianceType.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// CountryTerritoryOfIssuance
	/// </java-name>
	[global::Android.Runtime.Register ("CountryTerritoryOfIssuance")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? CountryTerritoryOfIssuance {
		// The descriptor after the dot is identical for every constant in this class, because each
		// field has the enum's own type; only the name before the dot selects which constant is
		// read.
		get {
			const string __id = "CountryTerritoryOfIssuance.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// CourtRestrictionCod
	/// </java-name>
	[global::Android.Runtime.Register ("CourtRestrictionCod")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? CourtRestrictionCod {
		// ValueOf("CourtRestrictionCod") targets the same Java constant as this property, because
		// ValueOf matches its string against the Java constant names and this id's prefix names
		// that same field. Any other spelling or casing does not match.
		get {
			const string __id = "CourtRestrictionCod.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// DateOfBirth
	/// </java-name>
	[global::Android.Runtime.Register ("DateOfBirth")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? DateOfBirth {
		// The id is a const local, so the same literal string is passed on every call and _members
		// can match it against a field it has already resolved instead of searching the class
		// again.
		get {
			const string __id = "DateOfBirth.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// DocumentDiscriminator
	/// </java-name>
	[global::Android.Runtime.Register ("DocumentDiscriminator")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? DocumentDiscriminator {
		// The property has only a getter. Values can be read through this binding but never
		// assigned, so the managed side cannot replace a constant.
		get {
			const string __id = "DocumentDiscriminator.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// EyesColor
	/// </java-name>
	[global::Android.Runtime.Register ("EyesColor")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? EyesColor {
		// __rm is a JniObjectReference value; only its Handle is passed on, and ownership of that
		// handle moves to the wrapper through the TransferLocalRef argument on the next line.
		get {
			const string __id = "EyesColor.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// FamilyName
	/// </java-name>
	[global::Android.Runtime.Register ("FamilyName")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? FamilyName {
		// FamilyName, LastName and FullName each read their own Java field with their own id. This
		// binding does not relate them to one another, so any mapping between them lies on the
		// Java side.
		get {
			const string __id = "FamilyName.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// FamilyNameTruncation
	/// </java-name>
	[global::Android.Runtime.Register ("FamilyNameTruncation")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? FamilyNameTruncation {
		// A truncation constant is a separate field from the name it refers to.
		// FamilyNameTruncation and FamilyName resolve to two different ids and are never merged
		// here.
		get {
			const string __id = "FamilyNameTruncation.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// FederalCommercialVehicleCodes
	/// </java-name>
	[global::Android.Runtime.Register ("FederalCommercialVehicleCodes")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? FederalCommercialVehicleCodes {
		// The getter keeps no state of its own, so reads from several threads share only the
		// static _members table and the Java field itself.
		get {
			const string __id = "FederalCommercialVehicleCodes.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// FirstName
	/// </java-name>
	[global::Android.Runtime.Register ("FirstName")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? FirstName {
		// FirstName and FirstNamesTruncation read different fields; the plural in the second name
		// is part of the Java field name and must be kept exactly as written in the id.
		get {
			const string __id = "FirstName.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// FirstNamesTruncation
	/// </java-name>
	[global::Android.Runtime.Register ("FirstNamesTruncation")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? FirstNamesTruncation {
		get {
			const string __id = "FirstNamesTruncation.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// FullName
	/// </java-name>
	[global::Android.Runtime.Register ("FullName")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? FullName {
		get {
			const string __id = "FullName.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// HairColor
	/// </java-name>
	[global::Android.Runtime.Register ("HairColor")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? HairColor {
		// These members are static properties, not compile-time constants, so C# case labels
		// cannot use them. Callers that branch on a field type test each candidate with Equals.
		get {
			const string __id = "HairColor.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// HazMatEndorsementExpiryDate
	/// </java-name>
	[global::Android.Runtime.Register ("HazMatEndorsementExpiryDate")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? HazMatEndorsementExpiryDate {
		// When constants are used as dictionary keys, the Java.Lang.Object base forwards
		// GetHashCode and Equals to the Java object, so equal Java constants produce matching keys
		// even if their managed wrappers differ.
		get {
			const string __id = "HazMatEndorsementExpiryDate.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// HeightInCM
	/// </java-name>
	[global::Android.Runtime.Register ("HeightInCM")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? HeightInCM {
		// HeightInCM and HeightInFeetInches are two distinct constants. This class only names the
		// field types; no unit conversion between them happens anywhere in this binding.
		get {
			const string __id = "HeightInCM.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// HeightInFeetInches
	/// </java-name>
	[global::Android.Runtime.Register ("HeightInFeetInches")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? HeightInFeetInches {
		get {
			const string __id = "HeightInFeetInches.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// InventoryControlNumber
	/// </java-name>
	[global::Android.Runtime.Register ("InventoryControlNumber")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? InventoryControlNumber {
		get {
			const string __id = "InventoryControlNumber.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// IssueTimestamp
	/// </java-name>
	[global::Android.Runtime.Register ("IssueTimestamp")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? IssueTimestamp {
		get {
			const string __id = "IssueTimestamp.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// JurisdictionSpecific
	/// </java-name>
	[global::Android.Runtime.Register ("JurisdictionSpecific")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? JurisdictionSpecific {
		// JurisdictionSpecific and the two longer JurisdictionSpecific constants below are
		// unrelated lookups. The shared prefix does not group them, because each id holds the full
		// field name followed by the dot.
		get {
			const string __id = "JurisdictionSpecific.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// JurisdictionSpecificRestrictionCodeDescription
	/// </java-name>
	[global::Android.Runtime.Register ("JurisdictionSpecificRestrictionCodeDescription")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? JurisdictionSpecificRestrictionCodeDescription {
		get {
			const string __id = "JurisdictionSpecificRestrictionCodeDescription.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// JurisdictionSpecificVehicleClassificationDescription
	/// </java-name>
	[global::Android.Runtime.Register ("JurisdictionSpecificVehicleClassificationDescription")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? JurisdictionSpecificVehicleClassificationDescription {
		get {
			const string __id = "JurisdictionSpecificVehicleClassificationDescription.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// LastName
	/// </java-name>
	[global::Android.Runtime.Register ("LastName")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? LastName {
		get {
			const string __id = "LastName.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// LicenseClassificationCode
	/// </java-name>
	[global::Android.Runtime.Register ("LicenseClassificationCode")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? LicenseClassificationCode {
		// A Java constant that has no property in this pattern can still be reached through
		// ValueOf or Values, but code here can name it only after a property with a matching
		// Register name and id is added.
		get {
			const string __id = "LicenseClassificationCode.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// LicenseEndorsementsCode
	/// </java-name>
	[global::Android.Runtime.Register ("LicenseEndorsementsCode")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? LicenseEndorsementsCode {
		// If the name before the dot does not exist on the Java class, the field lookup inside
		// GetObjectValue fails with a Java error that surfaces as a managed exception. That
		// happens the first time the property is read, not when the app starts.
		get {
			const string __id = "LicenseEndorsementsCode.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// LicenseExpirationDate
	/// </java-name>
	[global::Android.Runtime.Register ("LicenseExpirationDate")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? LicenseExpirationDate {
		get {
			const string __id = "LicenseExpirationDate.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// LicenseOrIdDocumentIssueDate
	/// </java-name>
	[global::Android.Runtime.Register ("LicenseOrIdDocumentIssueDate")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? LicenseOrIdDocumentIssueDate {
		get {
			const string __id = "LicenseOrIdDocumentIssueDate.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// LicenseOrIdNumber
	/// </java-name>
	[global::Android.Runtime.Register ("LicenseOrIdNumber")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? LicenseOrIdNumber {
		get {
			const string __id = "LicenseOrIdNumber.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// LicenseRestrictionCode
	/// </java-name>
	[global::Android.Runtime.Register ("LicenseRestrictionCode")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? LicenseRestrictionCode {
		get {
			const string __id = "LicenseRestrictionCode.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// LimitedDurationDocumentIndicator
	/// </java-name>
	[global::Android.Runtime.Register ("LimitedDurationDocumentIndicator")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? LimitedDurationDocumentIndicator {
		get {
			const string __id = "LimitedDurationDocumentIndicator.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// MailingCity
	/// </java-name>
	[global::Android.Runtime.Register ("MailingCity")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? MailingCity {
		// The Mailing and Residence address constants form two parallel sets of separate fields.
		// Nothing in this class chooses between them or falls back from one set to the other.
		get {
			const string __id = "MailingCity.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// MailingJurisdictionCode
	/// </java-name>
	[global::Android.Runtime.Register ("MailingJurisdictionCode")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? MailingJurisdictionCode {
		get {
			const string __id = "MailingJurisdictionCode.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// MailingPostalCode
	/// </java-name>
	[global::Android.Runtime.Register ("MailingPostalCode")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? MailingPostalCode {
		get {
			const string __id = "MailingPostalCode.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// MailingStreetAddress1
	/// </java-name>
	[global::Android.Runtime.Register ("MailingStreetAddress1")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? MailingStreetAddress1 {
		get {
			const string __id = "MailingStreetAddress1.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// MailingStreetAddress2
	/// </java-name>
	[global::Android.Runtime.Register ("MailingStreetAddress2")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? MailingStreetAddress2 {
		get {
			const string __id = "MailingStreetAddress2.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// MedicalIndicatorCodes
	/// </java-name>
	[global::Android.Runtime.Register ("MedicalIndicatorCodes")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? MedicalIndicatorCodes {
		get {
			const string __id = "MedicalIndicatorCodes.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// MiddleNameOrInitial
	/// </java-name>
	[global::Android.Runtime.Register ("MiddleNameOrInitial")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? MiddleNameOrInitial {
		get {
			const string __id = "MiddleNameOrInitial.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// MiddleNamesTruncation
	/// </java-name>
	[global::Android.Runtime.Register ("MiddleNamesTruncation")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? MiddleNamesTruncation {
		get {
			const string __id = "MiddleNamesTruncation.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// NamePrefix
	/// </java-name>
	[global::Android.Runtime.Register ("NamePrefix")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? NamePrefix {
		// NamePrefix and Prefix read two different Java fields. Code that checks for a prefix
		// field has to test both constants, because Equals on one does not match the other.
		get {
			const string __id = "NamePrefix.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// NameSuffix
	/// </java-name>
	[global::Android.Runtime.Register ("NameSuffix")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? NameSuffix {
		// NameSuffix and Suffix are likewise separate fields with separate ids. The shorter name
		// is not an alias of the longer one within this binding.
		get {
			const string __id = "NameSuffix.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// NonResidentIndicator
	/// </java-name>
	[global::Android.Runtime.Register ("NonResidentIndicator")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? NonResidentIndicator {
		get {
			const string __id = "NonResidentIndicator.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// NumberOfDuplicates
	/// </java-name>
	[global::Android.Runtime.Register ("NumberOfDuplicates")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? NumberOfDuplicates {
		get {
			const string __id = "NumberOfDuplicates.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// OrganDonor
	/// </java-name>
	[global::Android.Runtime.Register ("OrganDonor")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? OrganDonor {
		// OrganDonor and OrganDonorIndicator each resolve their own field. A record field tagged
		// with one will not compare equal to the other.
		get {
			const string __id = "OrganDonor.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// OrganDonorIndicator
	/// </java-name>
	[global::Android.Runtime.Register ("OrganDonorIndicator")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? OrganDonorIndicator {
		get {
			const string __id = "OrganDonorIndicator.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// PermitClassificationCode
	/// </java-name>
	[global::Android.Runtime.Register ("PermitClassificationCode")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? PermitClassificationCode {
		get {
			const string __id = "PermitClassificationCode.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// PermitEndorsementCode
	/// </java-name>
	[global::Android.Runtime.Register ("PermitEndorsementCode")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? PermitEndorsementCode {
		get {
			const string __id = "PermitEndorsementCode.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// PermitExpirationDate
	/// </java-name>
	[global::Android.Runtime.Register ("PermitExpirationDate")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? PermitExpirationDate {
		get {
			const string __id = "PermitExpirationDate.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// PermitIdentifier
	/// </java-name>
	[global::Android.Runtime.Register ("PermitIdentifier")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? PermitIdentifier {
		get {
			const string __id = "PermitIdentifier.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// PermitIssueDate
	/// </java-name>
	[global::Android.Runtime.Register ("PermitIssueDate")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? PermitIssueDate {
		get {
			const string __id = "PermitIssueDate.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// PermitRestrictionCode
	/// </java-name>
	[global::Android.Runtime.Register ("PermitRestrictionCode")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? PermitRestrictionCode {
		get {
			const string __id = "PermitRestrictionCode.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// PhysicalDescriptionWeightRange
	/// </java-name>
	[global::Android.Runtime.Register ("PhysicalDescriptionWeightRange")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? PhysicalDescriptionWeightRange {
		get {
			const string __id = "PhysicalDescriptionWeightRange.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// PlaceOfBirth
	/// </java-name>
	[global::Android.Runtime.Register ("PlaceOfBirth")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? PlaceOfBirth {
		get {
			const string __id = "PlaceOfBirth.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// Prefix
	/// </java-name>
	[global::Android.Runtime.Register ("Prefix")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? Prefix {
		// Prefix is the shorter counterpart of NamePrefix above; its id differs only in the field
		// name part, so the two lookups never share a cached field.
		get {
			const string __id = "Prefix.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// RaceEthnicity
	/// </java-name>
	[global::Android.Runtime.Register ("RaceEthnicity")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? RaceEthnicity {
		get {
			const string __id = "RaceEthnicity.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// ResidenceCity
	/// </java-name>
	[global::Android.Runtime.Register ("ResidenceCity")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? ResidenceCity {
		// First of the Residence address constants, which mirror the Mailing set above field for
		// field; each id still names its own Java field.
		get {
			const string __id = "ResidenceCity.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// ResidenceJurisdictionCode
	/// </java-name>
	[global::Android.Runtime.Register ("ResidenceJurisdictionCode")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? ResidenceJurisdictionCode {
		get {
			const string __id = "ResidenceJurisdictionCode.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// ResidencePostalCode
	/// </java-name>
	[global::Android.Runtime.Register ("ResidencePostalCode")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? ResidencePostalCode {
		get {
			const string __id = "ResidencePostalCode.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// ResidenceStreetAddress1
	/// </java-name>
	[global::Android.Runtime.Register ("ResidenceStreetAddress1")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? ResidenceStreetAddress1 {
		get {
			const string __id = "ResidenceStreetAddress1.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// ResidenceStreetAddress2
	/// </java-name>
	[global::Android.Runtime.Register ("ResidenceStreetAddress2")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? ResidenceStreetAddress2 {
		get {
			const string __id = "ResidenceStreetAddress2.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// Sex
	/// </java-name>
	[global::Android.Runtime.Register ("Sex")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? Sex {
		get {
			const string __id = "Sex.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// SocialSecurityNumber
	/// </java-name>
	[global::Android.Runtime.Register ("SocialSecurityNumber")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? SocialSecurityNumber {
		get {
			const string __id = "SocialSecurityNumber.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// StandardEndorsementCode
	/// </java-name>
	[global::Android.Runtime.Register ("StandardEndorsementCode")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? StandardEndorsementCode {
		get {
			const string __id = "StandardEndorsementCode.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// StandardRestrictionCode
	/// </java-name>
	[global::Android.Runtime.Register ("StandardRestrictionCode")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? StandardRestrictionCode {
		get {
			const string __id = "StandardRestrictionCode.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// StandardVehicleClassification
	/// </java-name>
	[global::Android.Runtime.Register ("StandardVehicleClassification")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? StandardVehicleClassification {
		get {
			const string __id = "StandardVehicleClassification.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// Suffix
	/// </java-name>
	[global::Android.Runtime.Register ("Suffix")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? Suffix {
		// Suffix pairs with NameSuffix in the same way that Prefix pairs with NamePrefix: both
		// exist as separate constants.
		get {
			const string __id = "Suffix.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// Under18Until
	/// </java-name>
	[global::Android.Runtime.Register ("Under18Until")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? Under18Until {
		// Under18Until, Under19Until and Under21Until are three distinct constants. The age figure
		// is only part of the field name here, and no date arithmetic happens in this binding.
		get {
			const string __id = "Under18Until.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// Under19Until
	/// </java-name>
	[global::Android.Runtime.Register ("Under19Until")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? Under19Until {
		get {
			const string __id = "Under19Until.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// Under21Until
	/// </java-name>
	[global::Android.Runtime.Register ("Under21Until")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? Under21Until {
		get {
			const string __id = "Under21Until.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// UniqueCustomerIdentifier
	/// </java-name>
	[global::Android.Runtime.Register ("UniqueCustomerIdentifier")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? UniqueCustomerIdentifier {
		get {
			const string __id = "UniqueCustomerIdentifier.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// Unknown
	/// </java-name>
	[global::Android.Runtime.Register ("Unknown")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? Unknown {
		// ValueOf does not fall back to this constant for unmatched names. A Java enum's valueOf
		// throws IllegalArgumentException when the name matches no constant, so callers that want
		// Unknown as a default must catch that and substitute it themselves.
		get {
			const string __id = "Unknown.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// VeteranIndicator
	/// </java-name>
	[global::Android.Runtime.Register ("VeteranIndicator")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? VeteranIndicator {
		get {
			const string __id = "VeteranIndicator.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// VirginiaSpecificClass
	/// </java-name>
	[global::Android.Runtime.Register ("VirginiaSpecificClass")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? VirginiaSpecificClass {
		// The three VirginiaSpecific constants are separate fields, following the same
		// one-field-per-property pattern as the rest of the class.
		get {
			const string __id = "VirginiaSpecificClass.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// VirginiaSpecificEndorsements
	/// </java-name>
	[global::Android.Runtime.Register ("VirginiaSpecificEndorsements")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? VirginiaSpecificEndorsements {
		get {
			const string __id = "VirginiaSpecificEndorsements.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// VirginiaSpecificRestrictions
	/// </java-name>
	[global::Android.Runtime.Register ("VirginiaSpecificRestrictions")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? VirginiaSpecificRestrictions {
		get {
			const string __id = "VirginiaSpecificRestrictions.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// WeightInKG
	/// </java-name>
	[global::Android.Runtime.Register ("WeightInKG")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? WeightInKG {
		// WeightInKG, WeightInLBS and PhysicalDescriptionWeightRange are separate constants. As
		// with the height fields, this class performs no conversion between them.
		get {
			const string __id = "WeightInKG.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <java-name>
	/// WeightInLBS
	/// </java-name>
	[global::Android.Runtime.Register ("WeightInLBS")]
	public static global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? WeightInLBS {
		get {
			const string __id = "WeightInLBS.Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
			var __rm = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The new modifier hides the base class's class_ref, so code in this assembly that asks this
	/// type for its JNI class gets this enum's class rather than the one for Java.Lang.Enum. The
	/// handle is owned by _members and must not be deleted by callers.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// A single XAPeerMembers instance, created when the type is initialised, binds the Java class
	/// name to this managed type. Every constant getter, ValueOf, Values and the override
	/// properties below resolve fields and methods through it, so the class name string here must
	/// match the Java class exactly.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("io/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType", typeof (AAMVARecordFieldType));

	/// <summary>
	/// Hidden from the debugger's variable view and marked Advanced for editors, because it is
	/// runtime plumbing rather than one of the enum's constants.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning the static table lets the Java.Lang.Object base resolve members against this
		// class instead of against Java.Lang.Enum.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass {
		// Takes the handle from the same _members table as class_ref, so the two always refer to
		// the same Java class.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		// ManagedPeerType is the typeof(AAMVARecordFieldType) passed to XAPeerMembers above, so
		// this returns this class's own Type.
		get { return _members.ManagedPeerType; }
	}

#pragma warning disable CA1707, CA1719, CA1720, CS1591, CS0169, CS0649

#pragma warning restore CA1707, CA1719, CA1720, CS1591, CS0169, CS0649


	/// <summary>
	/// Wraps an existing Java reference and is found by the runtime when GetObject or GetArray in
	/// this class needs a new wrapper. transfer tells the base constructor whether the wrapper
	/// takes over the incoming reference, copies it or leaves it untouched; this body adds nothing
	/// to that.
	/// </summary>
	internal AAMVARecordFieldType (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.aamva']/class[@name='AAMVARecordFieldType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;", "")]
	public static unsafe global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType? ValueOf (string value)
	{
		// Creates a Java string local reference from the managed value before the try block, so
		// the finally block can always delete it. JNI local-reference tables are limited, which is
		// why the reference is released here rather than left to pile up on the calling thread.
		IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
		// The signature takes one java.lang.String and returns this enum, matching the one-element
		// argument buffer built below.
		const string __id = "valueOf.(Ljava/lang/String;)Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
		try {
			// stackalloc places the single argument slot on the stack, so no heap array is
			// allocated per call; this is why the method is declared unsafe.
			var __args = stackalloc JniArgumentValue [1];
			// JniArgumentValue wraps the raw string handle; the Java method reads the string
			// through this slot, so native_value must stay alive until the invoke below returns.
			__args [0] = new JniArgumentValue (native_value);
			// Invokes the static Java valueOf. Matching is exact and case-sensitive: "DateOfBirth"
			// returns the same constant as the DateOfBirth property, while "dateOfBirth" matches
			// nothing and the Java exception surfaces from this call.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The result is wrapped with TransferLocalRef just as in the constant getters, so this
			// method does not release the returned reference itself.
			return global::Java.Lang.Object.GetObject<global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Deletes only the argument string. It runs even when the Java call throws, so a
			// failed lookup does not leave a string reference behind on the calling thread.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='io.lorvovo.barcodescanner.model.aamva']/class[@name='AAMVARecordFieldType']/method[@name='values' and count(parameter)=0]"
	[global::Android.Runtime.Register ("values", "()[Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;", "")]
	public static unsafe global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType?[] Values ()
	{
		// The empty parameter list in the signature matches the null argument pointer passed in
		// the invoke below; the leading bracket in the return type marks an array of this enum.
		const string __id = "values.()[Lio/lorvovo/barcodescanner/model/aamva/AAMVARecordFieldType;";
		try {
			// Calls the Java values method, which for a Java enum returns a new array of its
			// constants in Java declaration order. That order need not match the alphabetical
			// order of the properties in this class.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray takes over the array's local reference and builds a new managed array,
			// wrapping each element. The cast is needed because GetArray returns System.Array;
			// since each call yields a fresh array, callers can change it without affecting later
			// calls.
			return (global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Lorvovo.Barcodescanner.Model.Aamva.AAMVARecordFieldType));
		} finally {
		}
	}
}
