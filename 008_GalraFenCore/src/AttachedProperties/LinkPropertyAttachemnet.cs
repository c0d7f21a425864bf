/*
 * Registers an attached bindable property so any MAUI BindableObject can carry a Link value, read
 * and written through GetLink and SetLink; it binds two-way by default and starts as null.
 */
using GalraFen.Core.Models;
using Microsoft.Maui.Controls;
using System.Security.Cryptography;

namespace GalraFen.Core.AttachedProperties
{
	public static class LinkPropertyAttachemnet
	{
        public static Link GetLink(BindableObject view)
        {
            return (Link)view.GetValue(LinkProperty);
        }

        public static void SetLink(BindableObject view, Link value)
        {
            view.SetValue(LinkProperty, value);
        }

        /// <summary>
        /// Registered as the change callback, but its empty body means a change to the property
        /// triggers no work.
        /// </summary>
        private static void OnLinkPropertyChanged(BindableObject bindable, object oldValue, object newValue)
        {

        }

        public static readonly BindableProperty LinkProperty =
            BindableProperty.CreateAttached("LinkProperty", typeof(Link), typeof(LinkPropertyAttachemnet), null,
                defaultBindingMode: BindingMode.TwoWay,
                propertyChanged: OnLinkPropertyChanged);

    }
}
