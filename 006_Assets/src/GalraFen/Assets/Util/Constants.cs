/*
 * Groups further string and number constants in nested structs of a static class: HM, WM, Core,
 * DB, HMPlanType and Lorvovo. Most members are const and are compiled into calling code.
 * HealthCardsCacheKey and PhoneNumberNode are static readonly strings in .NET composite format
 * syntax. Several values coincide with strings declared elsewhere; the HMPlanType values are the
 * literal AdditionalInfo keys of the health plan records.
 */
namespace GalraFen.Assets.Util
{
    public static class Constants
    {
        public struct HM
        {
            public const string FindADoctorFilters = nameof(FindADoctorFilters);
            public const string cPageNameCardCarousel = "CardCarousel";
            public const string cPageNameCameraAccessDenied = "CameraAccessDenied";
            public const string cPageNameTermsAndConditions = "TermsAndConditions";
            public const string cPageNameCardWelcome = "WelcomePage";
            public const string cPageNameAddCard = "AddCard";
            public const string cPageNameCropImage = "CropImage";
            public const string cPageNameInsuranceCards = "InsuranceCardsPage";
            public const string SelectedHealthCard = nameof(SelectedHealthCard);
            public const string AllImageDetails = nameof(AllImageDetails);
            public const string FrontImagePath = nameof(FrontImagePath);
            public const string BackImagePath = nameof(BackImagePath);
            public const string CardDetails = nameof(CardDetails);
            public const string PageTitle = nameof(PageTitle);
            public const string SelectedCard = nameof(SelectedCard);
            public const string AddCard = "Add Card";
            public const string ChangeCardDetails = "Change Card Details";
            public const string ReorderTitle = "Re-Order Items";
            /// <summary>
            /// Same value as Core.FrontParam.
            /// </summary>
            public const string FrontText = "front";
            public const string FindADoctorProviderTexts = nameof(FindADoctorProviderTexts);
            public const string FindADoctorSearchText = "SearchText";
            public const string FindADoctorSeletedQuickSearchId = "SeletedQuickSearchId";
            public const string FindADoctorSeletedProviderId = "SeletedProviderId";
            public const string FindADoctorSeletedSpecialityId = "SeletedSpecialityId";
            public const string SpecialitySearchType = "specialty";
            public const string ProviderSearchType = "provider";
            public const string FindADoctorSearchResultsTitle = "SearchResultsTitle";
            public const string FindADoctorSelectedPlanId = "planId";
            public const string FindADoctorSpecialities = "Specialities";
            public const string FindADoctorLanguages = "Languages";
            public const string SpecialityOrLanguageTitle = nameof(SpecialityOrLanguageTitle);
            public const string SelectedSpecialities = nameof(SelectedSpecialities);
            public const string SelectedLanguages = nameof(SelectedLanguages);
            /// <summary>
            /// Begins with a comma and a space, so "X" + MapAbout gives "X, About".
            /// </summary>
            public const string MapAbout = ", About";
            public const string Address = nameof(Address);
            /// <summary>
            /// An int const, unlike the strings around it; if it changes, code compiled against it
            /// keeps the old value until rebuilt.
            /// </summary>
            public const int MinimumQueryStringLength = 2;
            /// <summary>
            /// Needs two arguments: string.Format(HealthCardsCacheKey, 7, 3) gives
            /// "healthCards_7_3". Passing only one argument throws FormatException, because {1} has
            /// no value.
            /// </summary>
            public static readonly string HealthCardsCacheKey = "healthCards_{0}_{1}";
        }

        public struct WM
        {
            /// <summary>
            /// string.Format(PhoneNumberNode, "A", "B") gives "A&lt;ph&gt;B&lt;/ph&gt;.", including
            /// the final period. The arguments are inserted as given, with no escaping of angle
            /// brackets.
            /// </summary>
            public static readonly string PhoneNumberNode = "{0}<ph>{1}</ph>.";

            public const string ContributionId = "contribution";

            public const string CompanyMatchId = "companymatch";

            public const string PayCheckId = "paycheck";

            public const string CheckScanData = "checkData";
        }

        public struct Core
        {
            public const string FrontParam = "front";
            public const string ImagePostJsonKeyName = "checkScanningRequestBean";
            public const string ImagePostJsonName = "checkScanningRequestBean.json";
            /// <summary>
            /// Declared as double, so an integer size compared with it is converted to double
            /// first.
            /// </summary>
            public const double CheckScanImageSizeLimit = 4999996;
        }

        public struct DB
        {
            public const string MonthlyEstimate = "monthlyestimate";
            public const string PensionBenefits = "pensionbenefits";
            /// <summary>
            /// Starts with a space and an en dash, so "Plan" + TermVested gives "Plan – Term
            /// vested".
            /// </summary>
            public const string TermVested = " – Term vested";
        }

        /// <summary>
        /// These five values are also the literal keys of the plan records in
        /// AnalyticsConfig.AdditionalInfo; renaming one here does not update those keys.
        /// </summary>
        public struct HMPlanType
        {
            public const string Medical = "medical";
            public const string Dental = "dental";
            public const string Vision = "vision";
            public const string PrescriptionDrug = "prescriptionDrug";
            public const string MedicalMedicare = "medicalMedicare";
        }

        public struct Lorvovo
        {
            public const string ScanboatLicense = "Lorvovo license key expired";
        }
    }
}
