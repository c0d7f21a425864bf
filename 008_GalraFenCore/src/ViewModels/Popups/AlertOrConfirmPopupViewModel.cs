/*
 * Drives a one- or two-button alert or confirm popup from the first entry of an EditsPopupWidget
 * passed under "editsPopupParam". OnDialogOpened copies the widget's title, message, cancel flag
 * and circuit-breaker link into bindable properties, then builds OkAction and ReturnAction, each
 * carrying one of the four commands. A tap runs the matching handler, which closes the dialog
 * through RequestClose. The close sends either a Dictionary<string, string> holding
 * "editsResultsParam" or a NavigationParameters object, so the caller must accept both shapes.
 * IsSettingPopup and CircuitBreakerLink, set on open, decide which shape the OK and return taps
 * send.
 */
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;

namespace GalraFen.Core.ViewModels.Popups
{
    public class AlertOrConfirmPopupViewModel : PopupViewModelBase
    {
        protected static readonly ResourceDictionary MergedDictionary;
        protected static readonly Color PositiveBackgroundColor;
        protected static readonly Color PositiveTextColor;
        protected static readonly Color NegativeBackgroundColor;
        protected static readonly Color NegativeTextColor;

        private string _title;
        public string Title
        {
            get => _title;
            set => SetProperty(ref _title, value);
        }

        private string _description;
        public string Description
        {
            get => _description;
            set => SetProperty(ref _description, value);
        }

        private List<GalraFen.Core.Models.Action> _actions;
        public List<GalraFen.Core.Models.Action> Actions
        {
            get => _actions;
            set => SetProperty(ref _actions, value);
        }

        private bool _isSingleButton;
        /// <summary>
        /// Set on open from the first action: true when its ReturnText is null or empty, whatever
        /// its other texts hold.
        /// </summary>
        public bool IsSingleButton
        {
            get => _isSingleButton;
            set => SetProperty(ref _isSingleButton, value);
        }

        private GalraFen.Core.Models.Action _okAction;
        /// <summary>
        /// Built only when the first action's OkText is not blank; otherwise it keeps its earlier
        /// value, which is null on a fresh instance.
        /// </summary>
        public GalraFen.Core.Models.Action OkAction
        {
            get => _okAction;
            set => SetProperty(ref _okAction, value);
        }

        private GalraFen.Core.Models.Action _returnAction;
        /// <summary>
        /// Holds at most one of the cancel, continue or return buttons; OnDialogOpened decides
        /// which one wins.
        /// </summary>
        public GalraFen.Core.Models.Action ReturnAction
        {
            get => _returnAction;
            set => SetProperty(ref _returnAction, value);
        }


        private bool _isCancel;
        /// <summary>
        /// Makes a tap on the return button report "Cancel" instead of "Return", but only when no
        /// circuit-breaker link is set.
        /// </summary>
        public bool IsCancel
        {
            get => _isCancel;
            set => SetProperty(ref _isCancel, value);
        }

        private GalraFen.Core.Models.Link _circuitBreakerLink;
        /// <summary>
        /// When non-null, the return tap closes with the circuit-breaker parameters instead of an
        /// edits result.
        /// </summary>
        public GalraFen.Core.Models.Link CircuitBreakerLink
        {
            get => _circuitBreakerLink;
            set => SetProperty(ref _circuitBreakerLink, value);
        }

        private bool _isSettingPopup;
        /// <summary>
        /// Switches the OK tap to closing with a "CloseSettingsPopup" NavigationParameters entry
        /// instead of the edits result dictionary.
        /// </summary>
        public bool IsSettingPopup
        {
            get => _isSettingPopup;
            set => SetProperty(ref _isSettingPopup, value);
        }

        public ICommand OkCommand { get; }
        public ICommand CancelCommand { get; }
        public ICommand ContinueCommand { get; }
        public ICommand ReturnCommand { get; }

        public AlertOrConfirmPopupViewModel(
            INavigationService navigationService
            , IMidevoUserDialog _midevoUserDialog) : base(navigationService, _midevoUserDialog)
        {
            // Each command wraps a private handler, and the buttons built in OnDialogOpened reuse
            // these same instances as their ClickCommand.
            OkCommand = new Command(OkTapped);
            CancelCommand = new Command(CancelTapped);
            ContinueCommand = new Command(ContinueTapped);
            ReturnCommand = new Command(ReturnTapped);
        }

        public override void OnDialogOpened(INavigationParameters parameters)
        {
            try
            {
                EditsPopupWidget paramSent = null;
                // Reset first, so an instance opened again without "CloseSettingsPopup" does not
                // keep the flag from an earlier opening.
                IsSettingPopup = false;
                if (parameters != null && parameters.ContainsKey("editsPopupParam"))
                {
                    parameters.TryGetValue("editsPopupParam", out paramSent);
                    if (paramSent != null)
                    {
                        Title = paramSent.EditTitle;
                        Description = paramSent.EditMessage;
                        IsCancel = paramSent.IsCancel;
                        CircuitBreakerLink = paramSent.CircuitBreakerLink;
                        List<GalraFen.Core.Models.Action> actions = paramSent.Actions.IsNullOrEmpty() ? new List<GalraFen.Core.Models.Action>() : new List<GalraFen.Core.Models.Action>(paramSent.Actions.Length);
                        // A null Actions array makes this Length read throw, and the empty catch
                        // then ends the method with Title, Description, IsCancel and
                        // CircuitBreakerLink already set.
                        if (paramSent.Actions.Length > 0)
                        {
                            // Only the first action is read; any further entries are ignored.
                            var defaultAction = paramSent.Actions.FirstOrDefault();
                            IsSingleButton = string.IsNullOrEmpty(defaultAction.ReturnText);

                            if (!string.IsNullOrWhiteSpace(defaultAction.OkText))
                            {
                                OkAction = new GalraFen.Core.Models.Action
                                {
                                    ButtonText = defaultAction.OkText,
                                    ClickCommand = OkCommand,
                                    ButtonTextColor = PositiveTextColor,
                                    ButtonBackgroundColor = PositiveBackgroundColor,
                                    IsNextButton = actions.Count > 0
                                };
                            }
                            // All three blocks below write ReturnAction, so the last non-blank
                            // text wins in the order cancel, continue, return. Example: CancelText
                            // "No" together with ReturnText "Back" leaves a "Back" button bound to
                            // ReturnCommand.
                            if (!string.IsNullOrWhiteSpace(defaultAction.CancelText))
                            {
                                ReturnAction = new GalraFen.Core.Models.Action
                                {
                                    ButtonText = defaultAction.CancelText,
                                    ClickCommand = CancelCommand,
                                    ButtonTextColor = NegativeTextColor,
                                    ButtonBackgroundColor = NegativeBackgroundColor,
                                    IsNextButton = actions.Count > 0
                                };
                            }
                            if (!string.IsNullOrWhiteSpace(defaultAction.ContinueText))
                            {
                                ReturnAction = new GalraFen.Core.Models.Action
                                {
                                    ButtonText = defaultAction.ContinueText,
                                    ClickCommand = ContinueCommand,
                                    ButtonTextColor = NegativeTextColor,
                                    ButtonBackgroundColor = NegativeBackgroundColor,
                                    IsNextButton = actions.Count > 0
                                };
                            }
                            if (!string.IsNullOrWhiteSpace(defaultAction.ReturnText))
                            {
                                ReturnAction = new GalraFen.Core.Models.Action
                                {
                                    ButtonText = defaultAction.ReturnText,
                                    ClickCommand = ReturnCommand,
                                    ButtonTextColor = NegativeTextColor,
                                    ButtonBackgroundColor = NegativeBackgroundColor,
                                    IsNextButton = actions.Count > 0
                                };
                            }
                        }
                    }
                    // Checked only inside the "editsPopupParam" branch, so the settings flag is
                    // set only when both keys are present.
                    if (parameters.ContainsKey("CloseSettingsPopup"))
                    {
                        IsSettingPopup = true;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        public override void OnDialogClosed()
        {
        }

        private async void OkTapped()
        {
            // A settings popup closes with a NavigationParameters object that echoes the
            // "CloseSettingsPopup" key it was opened with. Any other popup closes with the result
            // dictionary holding "Ok".
            if (IsSettingPopup)
            {
                NavigationParameters pageParams = new NavigationParameters();
                pageParams.Add("CloseSettingsPopup", true);
                RequestClose.Invoke(pageParams);
            }
            else
            {
                var result = new Dictionary<string, string>
                {
                    { "editsResultsParam", "Ok" }
                };
                RequestClose.Invoke(result);
            }
        }

        private void CancelTapped()
        {
            // Uses the same "editsResultsParam" key as the other handlers here and in
            // EditsPopupViewModel; only the value tells the caller which button was tapped.
            var result = new Dictionary<string, string>
            {
                { "editsResultsParam", "Cancel" }
            };
            RequestClose.Invoke(result);
        }

        private void ContinueTapped()
        {
            var result = new Dictionary<string, string>
            {
                { "editsResultsParam", "Continue" }
            };
            RequestClose.Invoke(result);
        }

        private async void ReturnTapped()
        {
            // A circuit-breaker link takes priority over IsCancel. The caller then gets the link
            // plus "IsCircuitBreakerFlow" and no "editsResultsParam" entry.
            if (CircuitBreakerLink != null)
            {
                NavigationParameters navigationParameters = new NavigationParameters();
                navigationParameters.Add("IsCircuitBreakerFlow", true);
                navigationParameters.Add("CircuitBreakerLink", CircuitBreakerLink);
                RequestClose.Invoke(navigationParameters);
            }
            else
            {
                Dictionary<string, string> result = new Dictionary<string, string>();
                // When the widget set IsCancel, the return button reports "Cancel", so the caller
                // sees the same value as for a tap on the cancel button.
                if (IsCancel)
                {
                    result.Add("editsResultsParam", "Cancel");
                }
                else
                {
                    result.Add("editsResultsParam", "Return");
                }
                RequestClose.Invoke(result);
            }
        }
    }
}
