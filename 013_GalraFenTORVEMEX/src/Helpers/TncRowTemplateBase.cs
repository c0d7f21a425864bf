using GalraFen.Core.Controls.Layout;
using GalraFen.Core.Enumeration;
using GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Util;
using GalraFen.Core;
using GalraFen.TORVEMEX.Models;
using Microsoft.Maui.Controls;
using System;
using System.Threading.Tasks;
using GalraFen.Core.ViewModels;

namespace GalraFen.TORVEMEX.Helpers
{
    public class TnCRowTemplateBase : CustomFrameShadow
    {
        /// <summary>
        /// Two-way bindable property; its change callback starts the async row initialisation.
        /// </summary>
        public static readonly BindableProperty RowModuleDataProperty = BindableProperty.Create(
            "RowModuleData", typeof(MessageContent), typeof(TnCRowTemplateBase), null, BindingMode.TwoWay, null,
            RowModuleDataPropertyChanged);
        // Card data(model) property binding
        public MessageContent RowModuleData
        {
            get => (MessageContent)GetValue(RowModuleDataProperty);
            set => SetValue(RowModuleDataProperty, value);
        }

        static private void RowModuleDataPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {
            // A null value skips initialisation, so clearing the binding does not reset the row.
            // Exceptions from the fire-and-forget task are only logged.
            if (newValue != null)
                (bindable as TnCRowTemplateBase).RowTemplateInitializeAsync((MessageContent)newValue)
                    .AsyncVoidHandle(e =>
                    {
                        LogUtil.Instance.Error("RowModuleBase", e);
                    });
        }
        /// <summary>
        /// Subclasses override this to load the row; the base version finishes immediately.
        /// </summary>
        public virtual async Task RowTemplateInitializeAsync(MessageContent rowModuleData)
        {
            await Task.Delay(0); //do nothing
        }

    }

    public class TnCRowTemplateBaseViewModel : ViewModelBase
    {
        /// <summary>
        /// Starts true, so a row stays hidden until its data sets HideRow to false.
        /// </summary>
        private bool _hideRow = true;

        public string RowErrorTitle
        {
            get => _rowErrorTitle;
            set => SetProperty(ref _rowErrorTitle, value);
        }

        public string RowErrorMessage
        {
            get => _rowErrorMessage;
            set => SetProperty(ref _rowErrorMessage, value);
        }

        public bool IsRowError
        {
            get => _isRowError;
            set => SetProperty(ref _isRowError, value);
        }

        public bool IsRowModuleBusy
        {
            get => _isRowModuleBusy;
            set => SetProperty(ref _isRowModuleBusy, value);
        }

        public bool HideRow
        {
            get => _hideRow;
            set => SetProperty(ref _hideRow, value);
        }

        public MessageContent RowModuleInfo
        {
            get => _rowModuleInfo;
            set => SetProperty(ref _rowModuleInfo, value);
        }

        public LayoutState FetchCardDataLayoutState
        {
            get => _fetchCardDataLayoutState;
            set => SetProperty(ref _fetchCardDataLayoutState, value);
        }

        public string AccessibilityHelpText
        {
            get => _accessibilityHelpText;
            set => SetProperty(ref _accessibilityHelpText, value);
        }

        public bool ShowDetailArrow
        {
            get => _showDetailArrow;
            set => SetProperty(ref _showDetailArrow, value);
        }

        public bool IsExternalLink
        {
            get => _isExternalLink;
            set => SetProperty(ref _isExternalLink, value);
        }

        public TnCRowTemplateBaseViewModel(INavigationService navigationService,
            VeltaRia userDialogs) : base(navigationService, userDialogs)
        {

        }
        private string _rowErrorTitle;
        private string _rowErrorMessage;
        private bool _isRowError;
        private bool _isRowModuleBusy;
        private MessageContent _rowModuleInfo;
        private LayoutState _fetchCardDataLayoutState;
        private string _accessibilityHelpText;
        private bool _showDetailArrow;
        private bool _isExternalLink;

        public override void Initialize(INavigationParameters parameters)
        {
        }

        /// <summary>
        /// Get Common Data Card Error Text
        /// </summary>
        public async Task<string> getCommonDatacardErrorText()
        {
            // ConfigureAwait(true) resumes on the captured context, so the caller keeps the UI
            // thread after the await.
            var commonTexts = await CoreUtility.Instance.getCommonTexts().ConfigureAwait(true);
            return commonTexts.DataCardErrorText;
        }
    }
}
