/*
 * Registers the authentication module's service and its screens into a
 * Microsoft.Extensions.DependencyInjection service collection, through one shared instance. The
 * host gets the lazily built object from Instance and calls OnInitialized, which hands the
 * collection to RegisterTypes. RegisterTypes adds the authentication service, then calls
 * RegisterViews to map dialogs and navigable pages to their view models under route names. The
 * class keeps no state of its own, so each call only adds entries to the collection it is given. A
 * service provider sees only the entries added before it is built.
 */
using GalraFen.Auth.Interfaces;
using GalraFen.Auth.Services;
using GalraFen.Auth.ViewModels;
using GalraFen.Auth.Views;
using GalraFen.Core.Constants;
using GalraFen.Core.Extensions;
using Microsoft.Extensions.DependencyInjection;

namespace GalraFen.Auth
{
    /// <summary>
    /// Holds no fields apart from the lazy holder, so the object reached through Instance carries
    /// no data and only groups the registration steps.
    /// </summary>
    public class AuthModule
    {
        #region Singleton

        /// <summary>
        /// for singleton implementation, with thread safe
        /// </summary>
        static readonly Lazy<AuthModule> AuthModuleInstance = new(() =>
        {
            // Lazy in its default thread-safety mode runs this factory at most once, so two
            // threads reading Instance at the same moment still get the same object.
            return new AuthModule();
        });

        /// <summary>
        /// gets instance of AuthModule, for AuthModule call
        /// this will guarantee single instance creation of AuthModule
        /// </summary>
        public static AuthModule Instance
        {
            get
            {
                // The first read of Value runs the factory, and every later read returns that
                // cached object.
                return AuthModuleInstance.Value;
            }
        }
        #endregion

        #region Module Methods

        /// <summary>
        /// To implement module initialisation
        /// </summary>
        public void OnInitialized(IServiceCollection serviceProvider)
        {
            // Only passes the collection on. Calling it twice adds every registration twice,
            // because nothing here checks what the collection already holds.
            RegisterTypes(serviceProvider);
        }


        /// <summary>
        /// To Implement dependency registrations
        /// </summary>
        public void RegisterTypes(IServiceCollection containerRegistry)
        {
            // With singleton lifetime, a built provider creates one AuthenticationServices and
            // shares it with every consumer of IAuthenticationServices. If the interface is
            // registered more than once, a plain resolve returns the last registration added.
            containerRegistry.AddSingleton<IAuthenticationServices, AuthenticationServices>();
            RegisterViews(containerRegistry);
        }

        /// <summary>
        /// To implement view registrations
        /// </summary>
        void RegisterViews(IServiceCollection containerRegistry)
        {
            // Dialogs are registered apart from the navigation pages. Each one pairs a view type
            // with its view model under a route name from Pages.AuthModule.
            containerRegistry.RegisterDialog<AuthBottomCardView, AuthBottomCardViewModel>(Pages.AuthModule.AuthBottomCardPage);
            containerRegistry.RegisterDialog<PPTHelperPopUp, PPTHelperPopUpViewModel>(Pages.AuthModule.PPTHelperPopup);
            // Each call in this chain pairs a page with its view model under a route name, and
            // navigation must use that exact name as its key, so renaming a Pages constant changes
            // the route. The initialize page is keyed by the literal "AuthInitializePage" rather
            // than by a Pages constant, so navigation to it must use that exact text.
            containerRegistry
               .RegisterForNavigation<LimitUsersPage, LimitUsersPageViewModel>(Pages.AuthModule.LimitUsersView)
               .RegisterForNavigation<ClientSelectionPage, ClientSelectionPageViewModel>(Pages.AuthModule.ClientSearchView)
               .RegisterForNavigation<InitializePage, InitializePageViewModel>("AuthInitializePage")
               .RegisterForNavigation<WelcomePageView, WelcomePageViewModel>(Pages.AuthModule.WelcomePageView)
               .RegisterForNavigation<UsernamePage, UsernamePageViewModel>(Pages.AuthModule.UsernameView)
               .RegisterForNavigation<PasswordPage, PasswordPageViewModel>(Pages.AuthModule.PasswordView)
               .RegisterForNavigation<EnterOtpPage, EnterOtpPageViewModel>(Pages.AuthModule.EnterOtpView)
               .RegisterForNavigation<TextMeCodePage, TextMeCodePageViewModel>(Pages.AuthModule.TextMeCodeView)
               .RegisterForNavigation<AuthForkPage, AuthForkPageViewModel>(Pages.AuthModule.ForkView)
               .RegisterForNavigation<ChooseSignInOptionPage, ChooseSignInOptionPageViewModel>(Pages.AuthModule.ChooseSignInOptionView)
               .RegisterForNavigation<AlteredOSPage, AlteredOSPageViewModel>(Pages.AuthModule.AlteredOSView)
               .RegisterForNavigation<AuthHelpPage, AuthHelpPageViewModel>(Pages.AuthModule.AuthHelpPageView)
               .RegisterForNavigation<MultiCorpCredentialPage, MultiCorpCredentialPageViewModel>(Pages.AuthModule.MultiCorpCredentialView)
               .RegisterForNavigation<CantFindEmployerPage, CantFindEmployerPageViewModel>(Pages.AuthModule.CantFindEmployerView)
               .RegisterForNavigation<TermsAndConditionPage, TermsAndConditionPageViewModel>(Pages.AuthModule.TermsnConditionView)
               .RegisterForNavigation<SettingsPage, SettingsPageViewModel>(Pages.AuthModule.SettingsView)
               .RegisterForNavigation<OverrideConfigPage, OverrideConfigPageViewModel>(Pages.AuthModule.OverrideConfigView)
               .RegisterForNavigation<AuthWebviewPage, AuthWebviewPageViewModel>(Pages.AuthModule.AuthWebview)
               .RegisterForNavigation<AuthErrorPage, AuthErrorPageViewModel>(Pages.AuthModule.AuthErrorPage)
               .RegisterForNavigation<WebBiomatricPage, WebBiometricLandingPageViewModel>(Pages.AuthModule.WebBiometricPage)
               .RegisterForNavigation<EmployerNotFound, EmployerNotFoundPageViewModel>(Pages.AuthModule.EmployerNotFoundView)
               .RegisterForNavigation<MockFeatureView, MockFeatureViewModel>(Pages.AuthModule.MockFeatureView)
               .RegisterForNavigation<PPTHelperView, PPTHelperViewModel>(Pages.AuthModule.PPTHelperView)
               .RegisterForNavigation<NavOnlyView, NavOnlyViewModel>(Pages.AuthModule.NavOnlyView)
               .RegisterForNavigation<PPTHelperEditView, PPTHelperEditViewModel>(Pages.AuthModule.PPTHelperEditView)
               .RegisterForNavigation<LoadRequisiteDataPage, LoadRequisiteDataPageViewModel>(Pages.AuthModule.LoadRequisiteDataPage);

        }
        #endregion
    }
}
