/*
 * Holds three route tables, each mapping a route name string to a type, grouped as auth, common
 * and style-guide routes.
 */
using System;
using System.Collections.Generic;
using GalraFen.Auth.Views;
using GalraFen.Core;
using GalraFen.Core.Util;
using GalraFen.ViewModels;
using GalraFen.ViewModels.Styleguide;
using GalraFen.Views.Auth;
using GalraFen.Views.Common;
using GalraFen.Views.Styleguide;
using FFImageLoading;

namespace GalraFen.UI
{
    public static class Routes
    {
        /// <summary>
        /// The setters are private, so only Routes itself can replace these dictionaries.
        /// </summary>
        public static IDictionary<string, Type> Auth_Routes { get; private set; }
        public static IDictionary<string, Type> Common_Routes { get; private set; }
        public static IDictionary<string, Type> Styleguide_Routes { get; private set; }
    }
}
