/*
 * A base row view built on CustomFrameShadow that exposes a two-way bindable MessageContent
 * property. Each time a non-null value is bound, the change callback starts the virtual
 * RowTemplateInitializeAsync without awaiting it. The handler passed to AsyncVoidHandle logs the
 * exception it receives. Subclasses override the initializer to build the row from the data,
 * because the base version does nothing.
 */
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
        /// The property-changed callback runs whenever the bound value changes. The default value
        /// is null.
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
            // A null value skips initialization, so clearing the binding does not reset what the
            // row already shows. The logger tag is "RowModuleBase".
            if (newValue != null)
                (bindable as TnCRowTemplateBase).RowTemplateInitializeAsync((MessageContent)newValue)
                    .AsyncVoidHandle(e =>
                    {
                        LogUtil.Instance.Error("RowModuleBase", e);
                    });
        }
        public virtual async Task RowTemplateInitializeAsync(MessageContent rowModuleData)
        {
            // Task.Delay(0) returns an already completed task, so the base implementation finishes
            // synchronously.
            await Task.Delay(0); //do nothing
        }

    }
}
