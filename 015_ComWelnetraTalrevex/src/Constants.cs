using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Welnetra.Talrevex
{
	[global::Android.Runtime.RegisterAttribute ("com/welnetra/talrevex/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object {

		/// <summary>
		/// JNI handle of the Java class, shared by every instance of this type. It is resolved
		/// through _members on first use, so a class missing from the library fails here rather
		/// than when the assembly loads.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>Gets the set of XAPeerMembers associated with this type.</summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The runtime uses this object for every field and method lookup made on this type.
			// Returning a different JniPeerMembers would point those lookups at another Java
			// class.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType together mark where this type's own Java class sits.
		/// When an instance's runtime type differs from ThresholdType, as it does for a managed
		/// subclass, inherited Java methods are called non-virtually against ThresholdClass, so
		/// they do not loop back into overriding managed code. Both must describe the same class as
		/// _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Compared with GetType() to detect a managed subclass, so it must stay the exact type
			// registered in _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor. The runtime calls it to wrap a Java object that already exists,
		/// for example one returned from a Java method. transfer says whether the new wrapper takes
		/// over the JNI reference it is given. Without this constructor, such an object cannot get
		/// a managed peer and activation fails at run time.
		/// </summary>
		protected Constants (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created by the type initializer before any static or instance member of this class runs,
		/// so the accessors above can rely on it even though they are declared earlier. The string
		/// is the JNI class name and must agree with the one in the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/welnetra/talrevex/Constants", typeof (Constants));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='ACCESSTOKEN_SALT']"
		[Register ("ACCESSTOKEN_SALT")]
		public const string AccesstokenSalt = (string) "|acc|s|";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='ACCESS_TOKEN']"
		[Register ("ACCESS_TOKEN")]
		public const string AccessToken = (string) "access_token";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='ACCESS_TOKEN_EXP']"
		[Register ("ACCESS_TOKEN_EXP")]
		public const string AccessTokenExp = (string) "access_token_exp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='ACTIVITY_TRACKER_LINK']"
		[Register ("ACTIVITY_TRACKER_LINK")]
		public const string ActivityTrackerLink = (string) "MyActivityTracker";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='ALLOW_AUTO_LOGIN']"
		[Register ("ALLOW_AUTO_LOGIN")]
		public const string AllowAutoLogin = (string) "allow_auto_login";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='ALLOW_BIO_AUTH']"
		[Register ("ALLOW_BIO_AUTH")]
		public const string AllowBioAuth = (string) "allow_bio_auth";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='APPRATING_FAILURE']"
		[Register ("APPRATING_FAILURE")]
		public const string AppratingFailure = (string) "ar_fail";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='APPRATING_SUCCESS']"
		[Register ("APPRATING_SUCCESS")]
		public const string AppratingSuccess = (string) "ar_succ";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='APP_PAGEID']"
		[Register ("APP_PAGEID")]
		public const string AppPageid = (string) "0";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='ARG_ITEM_ID']"
		[Register ("ARG_ITEM_ID")]
		public const string ArgItemId = (string) "detail_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='ARG_ITEM_TYPE']"
		[Register ("ARG_ITEM_TYPE")]
		public const string ArgItemType = (string) "detail_type";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='ASSESSMENT_LINK']"
		[Register ("ASSESSMENT_LINK")]
		public const string AssessmentLink = (string) "MyAssessment";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='AUTHCODE_SALT']"
		[Register ("AUTHCODE_SALT")]
		public const string AuthcodeSalt = (string) "|aucd|s|";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='AUTHTOKEN_SALT']"
		[Register ("AUTHTOKEN_SALT")]
		public const string AuthtokenSalt = (string) "|au|s|";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='AUTH_CODE']"
		[Register ("AUTH_CODE")]
		public const string AuthCode = (string) "auth_code";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='BACK_DISABLED']"
		[Register ("BACK_DISABLED")]
		public const string BackDisabled = (string) "back_disabled";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='BACK_NAV_LINK']"
		[Register ("BACK_NAV_LINK")]
		public const string BackNavLink = (string) "Navigate/Back";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='BENEFITS_DESCRIPTIONS']"
		[Register ("BENEFITS_DESCRIPTIONS")]
		public const string BenefitsDescriptions = (string) "78";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='BENEFITS_DESCRIPTIONS_DETAIL']"
		[Register ("BENEFITS_DESCRIPTIONS_DETAIL")]
		public const string BenefitsDescriptionsDetail = (string) "80";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='BENEFITS_ID_CARDS']"
		[Register ("BENEFITS_ID_CARDS")]
		public const string BenefitsIdCards = (string) "75";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='BENEFITS_ID_CARDS_DETAIL']"
		[Register ("BENEFITS_ID_CARDS_DETAIL")]
		public const string BenefitsIdCardsDetail = (string) "77";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='BENEFIT_SUMMARIES_LINK']"
		[Register ("BENEFIT_SUMMARIES_LINK")]
		public const string BenefitSummariesLink = (string) "Descriptions";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='CARE_GAP']"
		[Register ("CARE_GAP")]
		public const string CareGap = (string) "93";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='CARE_GOAL']"
		[Register ("CARE_GOAL")]
		public const string CareGoal = (string) "94";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='CHALLENGES_LINK']"
		[Register ("CHALLENGES_LINK")]
		public const string ChallengesLink = (string) "Challenges";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='CLIENT_AUTH_URL']"
		[Register ("CLIENT_AUTH_URL")]
		public const string ClientAuthUrl = (string) "clientAuthURL";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='CLIENT_GUID']"
		[Register ("CLIENT_GUID")]
		public const string ClientGuid = (string) "cguid";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='COPY_CLIPBOARD']"
		[Register ("COPY_CLIPBOARD")]
		public const string CopyClipboard = (string) "copyToClipboard";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='CUSTOM_URL_SCHEME']"
		[Register ("CUSTOM_URL_SCHEME")]
		public const string CustomUrlScheme = (string) "com.welnetra://";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='DEDUCTIBLES_AND_BALANCES_ACCOUNTS']"
		[Register ("DEDUCTIBLES_AND_BALANCES_ACCOUNTS")]
		public const string DeductiblesAndBalancesAccounts = (string) "70";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='DEDUCTIBLES_AND_BALANCES_ACCOUNTS_DETAILS_IN_NETWORK']"
		[Register ("DEDUCTIBLES_AND_BALANCES_ACCOUNTS_DETAILS_IN_NETWORK")]
		public const string DeductiblesAndBalancesAccountsDetailsInNetwork = (string) "72";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='DEDUCTIBLES_AND_BALANCES_ACCOUNTS_DETAILS_OUT_OF_NETWORK']"
		[Register ("DEDUCTIBLES_AND_BALANCES_ACCOUNTS_DETAILS_OUT_OF_NETWORK")]
		public const string DeductiblesAndBalancesAccountsDetailsOutOfNetwork = (string) "73";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='DEPENDENTS_LINK']"
		[Register ("DEPENDENTS_LINK")]
		public const string DependentsLink = (string) "Dependents";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='DISPLAY_BOTTOMNAV']"
		[Register ("DISPLAY_BOTTOMNAV")]
		public const string DisplayBottomnav = (string) "display_bottomnav";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='DISPLAY_TOOLBAR']"
		[Register ("DISPLAY_TOOLBAR")]
		public const string DisplayToolbar = (string) "display_toolbar";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='DOCTORS_LINK']"
		[Register ("DOCTORS_LINK")]
		public const string DoctorsLink = (string) "Doctors";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='EARNED_REWARDS']"
		[Register ("EARNED_REWARDS")]
		public const string EarnedRewards = (string) "100";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='EARNED_REWARDS_LINK']"
		[Register ("EARNED_REWARDS_LINK")]
		public const string EarnedRewardsLink = (string) "EarnedRewards";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='EARNED_REWARD_REWARD_DETAIL']"
		[Register ("EARNED_REWARD_REWARD_DETAIL")]
		public const string EarnedRewardRewardDetail = (string) "101";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='ENTER_RATINGS']"
		[Register ("ENTER_RATINGS")]
		public const string EnterRatings = (string) "enterRatings";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='ENTER_RATINGS_INAPP']"
		[Register ("ENTER_RATINGS_INAPP")]
		public const string EnterRatingsInapp = (string) "enterRatingsInApp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='FETCH_BEFORE_DISPLAY']"
		[Register ("FETCH_BEFORE_DISPLAY")]
		public const string FetchBeforeDisplay = (string) "fetch_before_display";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='FIND_AND_COMPARE_DOCTORS_COST']"
		[Register ("FIND_AND_COMPARE_DOCTORS_COST")]
		public const string FindAndCompareDoctorsCost = (string) "4";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='FIND_AND_COMPARE_DOCTORS_DETAIL']"
		[Register ("FIND_AND_COMPARE_DOCTORS_DETAIL")]
		public const string FindAndCompareDoctorsDetail = (string) "3";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='FIND_AND_COMPARE_DOCTORS_MAP']"
		[Register ("FIND_AND_COMPARE_DOCTORS_MAP")]
		public const string FindAndCompareDoctorsMap = (string) "2";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='FIND_AND_COMPARE_FIND_DOCTORS']"
		[Register ("FIND_AND_COMPARE_FIND_DOCTORS")]
		public const string FindAndCompareFindDoctors = (string) "1";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='FIND_AND_COMPARE_HOSPITALS_DETAIL']"
		[Register ("FIND_AND_COMPARE_HOSPITALS_DETAIL")]
		public const string FindAndCompareHospitalsDetail = (string) "10";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='FIND_AND_COMPARE_HOSPITALS_FILTER']"
		[Register ("FIND_AND_COMPARE_HOSPITALS_FILTER")]
		public const string FindAndCompareHospitalsFilter = (string) "5";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='FIND_AND_COMPARE_HOSPITALS_FILTER_KAISER']"
		[Register ("FIND_AND_COMPARE_HOSPITALS_FILTER_KAISER")]
		public const string FindAndCompareHospitalsFilterKaiser = (string) "8";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='FIND_AND_COMPARE_HOSPITALS_FILTER_PATIENT_RATINGS']"
		[Register ("FIND_AND_COMPARE_HOSPITALS_FILTER_PATIENT_RATINGS")]
		public const string FindAndCompareHospitalsFilterPatientRatings = (string) "6";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='FIND_AND_COMPARE_HOSPITALS_FILTER_SURGICAL']"
		[Register ("FIND_AND_COMPARE_HOSPITALS_FILTER_SURGICAL")]
		public const string FindAndCompareHospitalsFilterSurgical = (string) "7";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='FIND_AND_COMPARE_HOSPITALS_MAP']"
		[Register ("FIND_AND_COMPARE_HOSPITALS_MAP")]
		public const string FindAndCompareHospitalsMap = (string) "9";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='FIND_AND_COMPARE_URGENT_CARE_DETAIL']"
		[Register ("FIND_AND_COMPARE_URGENT_CARE_DETAIL")]
		public const string FindAndCompareUrgentCareDetail = (string) "12";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='FIND_AND_COMPARE_URGENT_CARE_MAP']"
		[Register ("FIND_AND_COMPARE_URGENT_CARE_MAP")]
		public const string FindAndCompareUrgentCareMap = (string) "11";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='FULLNAME_KEY']"
		[Register ("FULLNAME_KEY")]
		public const string FullnameKey = (string) "fullname";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='FULLNAME_SALT']"
		[Register ("FULLNAME_SALT")]
		public const string FullnameSalt = (string) "|fn|s|";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='HEALTH_COACH_LINK']"
		[Register ("HEALTH_COACH_LINK")]
		public const string HealthCoachLink = (string) "MyHealthCoach";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='HELP_CENTER']"
		[Register ("HELP_CENTER")]
		public const string HelpCenter = (string) "91";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='HELP_CENTER_LINK']"
		[Register ("HELP_CENTER_LINK")]
		public const string HelpCenterLink = (string) "HelpCenter";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='HIDE_BOTNAV']"
		[Register ("HIDE_BOTNAV")]
		public const string HideBotnav = (string) "hideBottomNavigation";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='HIDE_BOTNAV_WHEN_SCROLLING']"
		[Register ("HIDE_BOTNAV_WHEN_SCROLLING")]
		public const string HideBotnavWhenScrolling = (string) "hideBottomNavigationWhenScrolling";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='HOME']"
		[Register ("HOME")]
		public const string Home = (string) "15";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='HOME_LINK']"
		[Register ("HOME_LINK")]
		public const string HomeLink = (string) "Home";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='HOSPITALS_LINK']"
		[Register ("HOSPITALS_LINK")]
		public const string HospitalsLink = (string) "Hospitals";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='HSA_DEDUCTIBLES_LINK']"
		[Register ("HSA_DEDUCTIBLES_LINK")]
		public const string HsaDeductiblesLink = (string) "HSADeductibles";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='IDCARDS_LINK']"
		[Register ("IDCARDS_LINK")]
		public const string IdcardsLink = (string) "IDCards";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='INCENTIVES_AVAILABLE_LINK']"
		[Register ("INCENTIVES_AVAILABLE_LINK")]
		public const string IncentivesAvailableLink = (string) "WellnessIncentives/Available";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='INCENTIVES_COMPLETED_LINK']"
		[Register ("INCENTIVES_COMPLETED_LINK")]
		public const string IncentivesCompletedLink = (string) "WellnessIncentives/Completed";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='INCENTIVES_LINK']"
		[Register ("INCENTIVES_LINK")]
		public const string IncentivesLink = (string) "WellnessIncentives";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='INCENTIVES_SUMMARY_LINK']"
		[Register ("INCENTIVES_SUMMARY_LINK")]
		public const string IncentivesSummaryLink = (string) "WellnessIncentives/Summary";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='IS_IN_GROUP']"
		[Register ("IS_IN_GROUP")]
		public const string IsInGroup = (string) "is_in_group";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='IS_LANDING_PAGE']"
		[Register ("IS_LANDING_PAGE")]
		public const string IsLandingPage = (string) "isLandingPage";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='LAYOUT_ELEMENTS']"
		[Register ("LAYOUT_ELEMENTS")]
		public const string LayoutElements = (string) "layout_elements";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='LINK_EXTERNAL_APP']"
		[Register ("LINK_EXTERNAL_APP")]
		public const string LinkExternalApp = (string) "linkExternalApp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='LOGIN_SERVER']"
		[Register ("LOGIN_SERVER")]
		public const string LoginServer = (string) "login_server";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='LOGOUT_LINK']"
		[Register ("LOGOUT_LINK")]
		public const string LogoutLink = (string) "Logout";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='MESSAGE_CENTER_LINK']"
		[Register ("MESSAGE_CENTER_LINK")]
		public const string MessageCenterLink = (string) "MessageCenter";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='NAVIGATION_MENU']"
		[Register ("NAVIGATION_MENU")]
		public const string NavigationMenu = (string) "14";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='NOTIFICATIONS']"
		[Register ("NOTIFICATIONS")]
		public const string Notifications = (string) "17";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='NOTIFICATIONS_DETAIL']"
		[Register ("NOTIFICATIONS_DETAIL")]
		public const string NotificationsDetail = (string) "19";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='NOTIFICATIONS_EDIT']"
		[Register ("NOTIFICATIONS_EDIT")]
		public const string NotificationsEdit = (string) "18";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='NOTIFICATIONS_LIST_AND_DETAIL']"
		[Register ("NOTIFICATIONS_LIST_AND_DETAIL")]
		public const string NotificationsListAndDetail = (string) "110";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='OBSCURE_APP_DETAILS']"
		[Register ("OBSCURE_APP_DETAILS")]
		public const string ObscureAppDetails = (string) "|no|guich|";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='OPT_OUT_TOPIC']"
		[Register ("OPT_OUT_TOPIC")]
		public const string OptOutTopic = (string) "99";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='PAGE_PARAMETERS']"
		[Register ("PAGE_PARAMETERS")]
		public const string PageParameters = (string) "pageParameters";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='POINTS_AVAILABLE_LINK']"
		[Register ("POINTS_AVAILABLE_LINK")]
		public const string PointsAvailableLink = (string) "Points/Available";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='POINTS_HISTORY_LINK']"
		[Register ("POINTS_HISTORY_LINK")]
		public const string PointsHistoryLink = (string) "Points/History";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='POINTS_LINK']"
		[Register ("POINTS_LINK")]
		public const string PointsLink = (string) "Points";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='POINTS_SUMMARY_LINK']"
		[Register ("POINTS_SUMMARY_LINK")]
		public const string PointsSummaryLink = (string) "Points/Summary";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='PREPOP_USERNAME']"
		[Register ("PREPOP_USERNAME")]
		public const string PrepopUsername = (string) "prepop_username";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='PROFILE_LINK']"
		[Register ("PROFILE_LINK")]
		public const string ProfileLink = (string) "Profile";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='RAFFLES_LINK']"
		[Register ("RAFFLES_LINK")]
		public const string RafflesLink = (string) "Raffles";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='RAFFLES_LIST_CURRENT']"
		[Register ("RAFFLES_LIST_CURRENT")]
		public const string RafflesListCurrent = (string) "102";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='RAFFLES_LIST_HISTORY']"
		[Register ("RAFFLES_LIST_HISTORY")]
		public const string RafflesListHistory = (string) "104";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='RAFFLES_LIST_UPCOMING']"
		[Register ("RAFFLES_LIST_UPCOMING")]
		public const string RafflesListUpcoming = (string) "103";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='RAFFLES_RAFFLE_DETAIL']"
		[Register ("RAFFLES_RAFFLE_DETAIL")]
		public const string RafflesRaffleDetail = (string) "105";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='REFRESHTOKEN_SALT']"
		[Register ("REFRESHTOKEN_SALT")]
		public const string RefreshtokenSalt = (string) "|ref|s|";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='REFRESH_TOKEN']"
		[Register ("REFRESH_TOKEN")]
		public const string RefreshToken = (string) "refresh_token";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='REFRESH_TOKEN_EXP']"
		[Register ("REFRESH_TOKEN_EXP")]
		public const string RefreshTokenExp = (string) "refresh_token_exp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='REIMBURSEMENTS_AVAILABLE']"
		[Register ("REIMBURSEMENTS_AVAILABLE")]
		public const string ReimbursementsAvailable = (string) "62";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='REIMBURSEMENTS_HISTORY']"
		[Register ("REIMBURSEMENTS_HISTORY")]
		public const string ReimbursementsHistory = (string) "63";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='REIMBURSEMENTS_SUMMARY']"
		[Register ("REIMBURSEMENTS_SUMMARY")]
		public const string ReimbursementsSummary = (string) "61";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='REIMBURSEMENT_LINK']"
		[Register ("REIMBURSEMENT_LINK")]
		public const string ReimbursementLink = (string) "Reimbursement";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='RESOURCE']"
		[Register ("RESOURCE")]
		public const string Resource = (string) "98";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='RESOURCES_LINK']"
		[Register ("RESOURCES_LINK")]
		public const string ResourcesLink = (string) "Resources";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='REWARDS_INCENTIVES_AVAILABLE']"
		[Register ("REWARDS_INCENTIVES_AVAILABLE")]
		public const string RewardsIncentivesAvailable = (string) "47";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='REWARDS_INCENTIVES_COMPLETED']"
		[Register ("REWARDS_INCENTIVES_COMPLETED")]
		public const string RewardsIncentivesCompleted = (string) "48";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='REWARDS_INCENTIVES_DETAIL']"
		[Register ("REWARDS_INCENTIVES_DETAIL")]
		public const string RewardsIncentivesDetail = (string) "50";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='REWARDS_INCENTIVES_SUMMARY']"
		[Register ("REWARDS_INCENTIVES_SUMMARY")]
		public const string RewardsIncentivesSummary = (string) "46";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='REWARDS_POINTS_AVAILABLE']"
		[Register ("REWARDS_POINTS_AVAILABLE")]
		public const string RewardsPointsAvailable = (string) "54";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='REWARDS_POINTS_DETAIL']"
		[Register ("REWARDS_POINTS_DETAIL")]
		public const string RewardsPointsDetail = (string) "58";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='REWARDS_POINTS_HISTORY']"
		[Register ("REWARDS_POINTS_HISTORY")]
		public const string RewardsPointsHistory = (string) "56";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='REWARDS_POINTS_REWARDS']"
		[Register ("REWARDS_POINTS_REWARDS")]
		public const string RewardsPointsRewards = (string) "55";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='REWARDS_POINTS_SUMMARY']"
		[Register ("REWARDS_POINTS_SUMMARY")]
		public const string RewardsPointsSummary = (string) "53";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='SEND_EVENT_LINK']"
		[Register ("SEND_EVENT_LINK")]
		public const string SendEventLink = (string) "sdkEvent";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='SERVERNAME_KEY']"
		[Register ("SERVERNAME_KEY")]
		public const string ServernameKey = (string) "server_name_key";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='SESSION_KEY']"
		[Register ("SESSION_KEY")]
		public const string SessionKey = (string) "session_key";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='SESSION_TIMEOUT']"
		[Register ("SESSION_TIMEOUT")]
		public const string SessionTimeout = (string) "session_timeout";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='SETTINGS_ACTIVITY_DEVICES_AND_APPS']"
		[Register ("SETTINGS_ACTIVITY_DEVICES_AND_APPS")]
		public const string SettingsActivityDevicesAndApps = (string) "87";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='SETTINGS_ACTIVITY_DEVICES_AND_APPS_LINK_APPLICATION']"
		[Register ("SETTINGS_ACTIVITY_DEVICES_AND_APPS_LINK_APPLICATION")]
		public const string SettingsActivityDevicesAndAppsLinkApplication = (string) "89";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='SETTINGS_ACTIVITY_DEVICES_AND_APPS_SELECT_APPLICATION']"
		[Register ("SETTINGS_ACTIVITY_DEVICES_AND_APPS_SELECT_APPLICATION")]
		public const string SettingsActivityDevicesAndAppsSelectApplication = (string) "88";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='SETTINGS_DEDUCTIBLES_AND_BALANCES']"
		[Register ("SETTINGS_DEDUCTIBLES_AND_BALANCES")]
		public const string SettingsDeductiblesAndBalances = (string) "84";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='SETTINGS_DEDUCTIBLES_AND_BALANCES_LINK_ACCOUNT']"
		[Register ("SETTINGS_DEDUCTIBLES_AND_BALANCES_LINK_ACCOUNT")]
		public const string SettingsDeductiblesAndBalancesLinkAccount = (string) "85";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='SETTINGS_DEDUCTIBLES_AND_BALANCES_UPDATE_ACC']"
		[Register ("SETTINGS_DEDUCTIBLES_AND_BALANCES_UPDATE_ACC")]
		public const string SettingsDeductiblesAndBalancesUpdateAcc = (string) "96";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='SETTINGS_DEPENDENTS']"
		[Register ("SETTINGS_DEPENDENTS")]
		public const string SettingsDependents = (string) "83";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='SETTINGS_DEVICES_LINK']"
		[Register ("SETTINGS_DEVICES_LINK")]
		public const string SettingsDevicesLink = (string) "ActivityDevicesApps";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='SETTINGS_HSA_LINK']"
		[Register ("SETTINGS_HSA_LINK")]
		public const string SettingsHsaLink = (string) "HSACarrier";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='SETTINGS_PROFILE']"
		[Register ("SETTINGS_PROFILE")]
		public const string SettingsProfile = (string) "82";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='STORE_ITEMS']"
		[Register ("STORE_ITEMS")]
		public const string StoreItems = (string) "106";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='STORE_ITEM_DETAIL']"
		[Register ("STORE_ITEM_DETAIL")]
		public const string StoreItemDetail = (string) "107";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='STORE_LINK']"
		[Register ("STORE_LINK")]
		public const string StoreLink = (string) "Store";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='STORE_ORDERS']"
		[Register ("STORE_ORDERS")]
		public const string StoreOrders = (string) "108";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='STORE_ORDER_DETAIL']"
		[Register ("STORE_ORDER_DETAIL")]
		public const string StoreOrderDetail = (string) "109";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='SURVEY']"
		[Register ("SURVEY")]
		public const string Survey = (string) "92";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='THEME_API']"
		[Register ("THEME_API")]
		public const string ThemeApi = (string) "getThemeElements";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='THEME_ELEMENTS']"
		[Register ("THEME_ELEMENTS")]
		public const string ThemeElements = (string) "theme_elements";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='TITLE']"
		[Register ("TITLE")]
		public const string Title = (string) "title";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='TWO_PANE_DISPLAY']"
		[Register ("TWO_PANE_DISPLAY")]
		public const string TwoPaneDisplay = (string) "two_pane";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='UNLINK_EXTERNAL_APP']"
		[Register ("UNLINK_EXTERNAL_APP")]
		public const string UnlinkExternalApp = (string) "unlinkExternalApp";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='URGENTCARE_LINK']"
		[Register ("URGENTCARE_LINK")]
		public const string UrgentcareLink = (string) "UrgentCare";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='USERNAME_KEY']"
		[Register ("USERNAME_KEY")]
		public const string UsernameKey = (string) "username_key";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='USERNAME_SALT']"
		[Register ("USERNAME_SALT")]
		public const string UsernameSalt = (string) "|un|s|";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='USER_ITEM_ID']"
		[Register ("USER_ITEM_ID")]
		public const string UserItemId = (string) "user_item_id";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='USER_STATE_AFFECTED']"
		[Register ("USER_STATE_AFFECTED")]
		public const string UserStateAffected = (string) "userStateAffected";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='WELLNESS_ACTIVITY_TRACKER']"
		[Register ("WELLNESS_ACTIVITY_TRACKER")]
		public const string WellnessActivityTracker = (string) "20";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='WELLNESS_ACTIVITY_TRACKER_STEP_HISTORY']"
		[Register ("WELLNESS_ACTIVITY_TRACKER_STEP_HISTORY")]
		public const string WellnessActivityTrackerStepHistory = (string) "21";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='WELLNESS_CHALLENGES_LEADERS']"
		[Register ("WELLNESS_CHALLENGES_LEADERS")]
		public const string WellnessChallengesLeaders = (string) "44";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='WELLNESS_CHALLENGES_PROGRESS']"
		[Register ("WELLNESS_CHALLENGES_PROGRESS")]
		public const string WellnessChallengesProgress = (string) "42";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='WELLNESS_CHALLENGES_RACE']"
		[Register ("WELLNESS_CHALLENGES_RACE")]
		public const string WellnessChallengesRace = (string) "40";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='WELLNESS_HEALTHCOACH_BIOMETRICS']"
		[Register ("WELLNESS_HEALTHCOACH_BIOMETRICS")]
		public const string WellnessHealthcoachBiometrics = (string) "27";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='WELLNESS_HEALTHCOACH_BIOMETRICS_DETAIL']"
		[Register ("WELLNESS_HEALTHCOACH_BIOMETRICS_DETAIL")]
		public const string WellnessHealthcoachBiometricsDetail = (string) "30";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='WELLNESS_HEALTHCOACH_BIOMETRICS_DETAIL_HISTORY']"
		[Register ("WELLNESS_HEALTHCOACH_BIOMETRICS_DETAIL_HISTORY")]
		public const string WellnessHealthcoachBiometricsDetailHistory = (string) "33";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='WELLNESS_HEALTHCOACH_BIOMETRICS_DETAIL_QUIZ']"
		[Register ("WELLNESS_HEALTHCOACH_BIOMETRICS_DETAIL_QUIZ")]
		public const string WellnessHealthcoachBiometricsDetailQuiz = (string) "31";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='WELLNESS_HEALTHCOACH_HEALTH_RISKS']"
		[Register ("WELLNESS_HEALTHCOACH_HEALTH_RISKS")]
		public const string WellnessHealthcoachHealthRisks = (string) "28";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='WELLNESS_HEALTHCOACH_HEALTH_RISKS_DETAIL']"
		[Register ("WELLNESS_HEALTHCOACH_HEALTH_RISKS_DETAIL")]
		public const string WellnessHealthcoachHealthRisksDetail = (string) "37";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='WELLNESS_HEALTHCOACH_HEALTH_RISKS_DETAIL_QUIZ']"
		[Register ("WELLNESS_HEALTHCOACH_HEALTH_RISKS_DETAIL_QUIZ")]
		public const string WellnessHealthcoachHealthRisksDetailQuiz = (string) "38";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='WELLNESS_HEALTH_ASSESSMENT_AVAILABLE']"
		[Register ("WELLNESS_HEALTH_ASSESSMENT_AVAILABLE")]
		public const string WellnessHealthAssessmentAvailable = (string) "23";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='WELLNESS_HEALTH_ASSESSMENT_DETAIL']"
		[Register ("WELLNESS_HEALTH_ASSESSMENT_DETAIL")]
		public const string WellnessHealthAssessmentDetail = (string) "25";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='WELLNESS_HEALTH_ASSESSMENT_HISTORY']"
		[Register ("WELLNESS_HEALTH_ASSESSMENT_HISTORY")]
		public const string WellnessHealthAssessmentHistory = (string) "24";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/field[@name='WELLNESS_HEALTH_ASSESSMENT_HISTORY_DETAIL']"
		[Register ("WELLNESS_HEALTH_ASSESSMENT_HISTORY_DETAIL")]
		public const string WellnessHealthAssessmentHistoryDetail = (string) "97";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.welnetra.talrevex']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Constants () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object already exists and has been bound to this
			// peer, for example when Java code created the object first. Continuing would create a
			// second Java object and orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than typeof(Constants) lets a managed subclass create
				// the Java class registered for that subclass. "()V" selects the parameterless
				// Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef hands the local reference to this wrapper, which replaces it
				// with a lasting reference, so the local must not also be deleted here. For a
				// managed subclass, the Java object is only allocated in the step above, and its
				// constructor runs in the next step. The handle is set between the two so that a
				// callback into managed code during construction can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Must follow SetHandle. Run earlier, the Java constructor would act on an object
				// with no managed handle bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
