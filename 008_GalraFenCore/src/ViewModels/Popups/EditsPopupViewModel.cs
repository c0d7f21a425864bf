/*
 * Turns every entry of an EditsPopupWidget's Actions array into a styled button in the bindable
 * Actions list and closes the popup with the result of the tapped button. A static constructor
 * reads the four button colors once from the first merged resource dictionary. The positive pair
 * styles OK buttons, and the negative pair styles cancel, continue and return buttons. Each
 * button's ClickCommand is one of the four commands created in the constructor. Every handler
 * closes through RequestClose with a Dictionary<string, string> whose "editsResultsParam" value
 * names the button kind.
 */
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using System;


namespace GalraFen.Core.ViewModels.Popups
{
    public class EditsPopupViewModel : PopupViewModelBase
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

        /// <summary>
        /// Created once in the constructor and shared by every button of the same kind.
        /// </summary>
        public ICommand OkCommand { get; }
        public ICommand CancelCommand { get; }
        public ICommand ContinueCommand { get; }
        public ICommand ReturnCommand { get; }

        public EditsPopupViewModel(
            INavigationService navigationService
            , IMidevoUserDialog _midevoUserDialog) : base(navigationService, _midevoUserDialog)
        {
            OkCommand = new Command(OkTapped);
            CancelCommand = new Command(CancelTapped);
            ContinueCommand = new Command(ContinueTapped);
            ReturnCommand = new Command(ReturnTapped);
        }

        /// <summary>
        /// Runs once, before the first instance or static use, so Application.Current and at least
        /// one merged dictionary must already exist by then. The casts assume each key maps to a
        /// Color.
        /// </summary>
        static EditsPopupViewModel()
        {
            MergedDictionary = Application.Current.Resources.MergedDictionaries.FirstOrDefault();

            MergedDictionary.TryGetValue("primarybutton", out object primaryBackgroundColor);
            PositiveBackgroundColor = (Color)primaryBackgroundColor;

            MergedDictionary.TryGetValue("primarybuttontext", out object primaryButtonTextColor);
            PositiveTextColor = (Color)primaryButtonTextColor;

            MergedDictionary.TryGetValue("white", out object secondaryBackgroundColor);
            NegativeBackgroundColor = (Color)secondaryBackgroundColor;

            MergedDictionary.TryGetValue("accent", out object secondaryTextColor);
            NegativeTextColor = (Color)secondaryTextColor;
        }

        /// <summary>
        /// A null Actions array yields an empty button list.
        /// </summary>
        public override void OnDialogOpened(INavigationParameters parameters)
        {
            EditsPopupWidget paramSent = null;

            // With no "editsPopupParam" entry, or a null value for it, Title, Description and
            // Actions keep whatever they held before.
            if (parameters != null && parameters.ContainsKey("editsPopupParam"))
            {
                parameters.TryGetValue("editsPopupParam", out paramSent);

                if (paramSent != null)
                {
                    Title = paramSent.EditTitle;
                    Description = paramSent.EditMessage;

                    // Capacity is sized to the array length, the most buttons the loop can add.
                    List<GalraFen.Core.Models.Action> actions = paramSent.Actions.IsNullOrEmpty() ? new List<GalraFen.Core.Models.Action>() : new List<GalraFen.Core.Models.Action>(paramSent.Actions.Length);
                    if (paramSent.Actions != null)
                    foreach (var action in paramSent.Actions)
                    {
                        // The else-if chain gives each entry at most one button, chosen in the
                        // order OK, cancel, continue, return, and an entry whose four texts are
                        // all blank adds none. Example: entries {OkText "Yes", CancelText "No"}
                        // and {ReturnText "Back"} give two buttons, "Yes" on OkCommand and "Back"
                        // on ReturnCommand, while "No" is dropped.
                        if (!string.IsNullOrWhiteSpace(action.OkText))
                        {
                            actions.Add(new GalraFen.Core.Models.Action
                            {
                                ButtonText = action.OkText,
                                ClickCommand = OkCommand,
                                ButtonTextColor = PositiveTextColor,
                                ButtonBackgroundColor = PositiveBackgroundColor
                            });
                        }
                        else if (!string.IsNullOrWhiteSpace(action.CancelText))
                        {
                            actions.Add(new GalraFen.Core.Models.Action
                            {
                                ButtonText = action.CancelText,
                                ClickCommand = CancelCommand,
                                ButtonTextColor = NegativeTextColor,
                                ButtonBackgroundColor = NegativeBackgroundColor
                            });
                        }
                        else if (!string.IsNullOrWhiteSpace(action.ContinueText))
                        {
                            actions.Add(new GalraFen.Core.Models.Action
                            {
                                ButtonText = action.ContinueText,
                                ClickCommand = ContinueCommand,
                                ButtonTextColor = NegativeTextColor,
                                ButtonBackgroundColor = NegativeBackgroundColor
                            });
                        }
                        else if (!string.IsNullOrWhiteSpace(action.ReturnText))
                        {
                            actions.Add(new GalraFen.Core.Models.Action
                            {
                                ButtonText = action.ReturnText,
                                ClickCommand = ReturnCommand,
                                ButtonTextColor = NegativeTextColor,
                                ButtonBackgroundColor = NegativeBackgroundColor
                            });
                        }
                    }
                    // A new list is assigned on each opening, so SetProperty receives a different
                    // reference rather than a mutated old one.
                    Actions = actions;
                }
            }
        }

        public override void OnDialogClosed()
        {

        }


        private void OkTapped()
        {
            // Every handler closes the dialog with the same key and only the value differs, so the
            // caller branches on that string.
            var result = new Dictionary<string, string>
            {
                { "editsResultsParam", "Ok" }
            };
            RequestClose.Invoke(result);
        }

        private void CancelTapped()
        {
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

        private void ReturnTapped()
        {
            // Reports "Return" unconditionally, because this popup keeps no state that changes the
            // result.
            var result = new Dictionary<string, string>
            {
               { "editsResultsParam", "Return" }
            };
            RequestClose.Invoke(result);
        }
    }
}
