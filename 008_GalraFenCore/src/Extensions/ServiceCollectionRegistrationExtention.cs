using MauiPopup.Views;
using GalraFen.Core.Enumeration;
using GalraFen.Core.ViewModels;
using Microsoft.Extensions.DependencyInjection;
using System;
using System.ComponentModel;
using System.Linq;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Extensions
{
    /*
     * Custom Register Method for Loading Views and its ViewModel
     */
    public static class ServiceCollectionRegistrationExtention
    {
        /// <summary>
        /// Register view or viewmodel for navigation.
        /// </summary>
        /// <typeparam name="TView">the view <see cref="Page"/>that should be registered for navigation.</typeparam>
        /// <param name="services">The service collection. <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/></param>
        /// <param name="name">The unique name of the view for which it should be registered.</param>
        /// <returns>The current instance of the <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/>.</returns>
        public static global::Microsoft.Extensions.DependencyInjection.IServiceCollection RegisterForNavigation<TView>(this global::Microsoft.Extensions.DependencyInjection.IServiceCollection services, string name = null)
    where TView : global::Microsoft.Maui.Controls.Page
        {
            // With no name given, the type's short name is used, so two views with the same class
            // name in different namespaces collide.
            return RegisterForNavigation(services, typeof(TView), null, name);
        }

        /// <summary>
        /// Register view or viewmodel for navigation.
        /// </summary>
        /// <typeparam name="TView">the view <see cref="Page"/>that should be registered for navigation.</typeparam>
        /// <typeparam name="TViewModel"> The ViewModel for the View. <see cref="ViewModelBase"/></typeparam>
        /// <param name="services">The service collection. <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/></param>
        /// <param name="name">The unique name of the view for which it should be registered.</param>
        /// <returns>The current instance of the <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/>.</returns>
        public static global::Microsoft.Extensions.DependencyInjection.IServiceCollection RegisterForNavigation<TView, TViewModel>(this global::Microsoft.Extensions.DependencyInjection.IServiceCollection services, string name = null)
            where TView : global::Microsoft.Maui.Controls.Page
        {
            return RegisterForNavigation(services, typeof(TView), typeof(TViewModel), name);
        }

        /// <summary>
        /// Register dialog or viewmodel for navigation.
        /// </summary>
        /// <typeparam name="TView">the page <see cref="BasePopupPage"/>that should be registered for navigation.</typeparam>
        /// <typeparam name="TViewModel"> The ViewModel for the View. <see cref="ViewModelBase"/></typeparam>
        /// <param name="services">The service collection. <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/></param>
        /// <param name="name">The unique name of the view for which it should be registered.</param>
        /// <returns>The current instance of the <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/>.</returns>
        public static global::Microsoft.Extensions.DependencyInjection.IServiceCollection RegisterDialog<TView, TViewModel>(this global::Microsoft.Extensions.DependencyInjection.IServiceCollection services, string name = null)
            where TView : global::MauiPopup.Views.BasePopupPage
            where TViewModel : INotifyPropertyChanged
        {
            return RegisterPopup(services, typeof(TView), typeof(TViewModel), name);
        }

        /// <summary>
        /// Register view or viewmodel for navigation.
        /// </summary>
        /// <typeparam name="TView">the view <see cref="Microsoft.Maui.Controls.Page"/>that should be registered for navigation.</typeparam>
        /// <param name="services">The service collection. <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/></param>
        /// <param name="name">The unique name of the view for which it should be registered.</param>
        /// <returns>The current instance of the <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/>.</returns>
        public static global::Microsoft.Extensions.DependencyInjection.IServiceCollection RegisterViewForNavigation<TView>(this global::Microsoft.Extensions.DependencyInjection.IServiceCollection services, string name = null)
        where TView : global::Microsoft.Maui.Controls.Page
        {
            return RegisterForNavigation(services, typeof(TView), null, name);
        }

        /// <summary>
        /// Register view or viewmodel for navigation.
        /// </summary>
        /// <typeparam name="TView">the view <see cref="View"/>that should be registered for navigation.</typeparam>
        /// <typeparam name="TViewModel"> The ViewModel for the View. <see cref="ViewModelBase"/></typeparam>
        /// <param name="services">The service collection. <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/></param>
        /// <param name="name">The unique name of the view for which it should be registered.</param>
        /// <returns>The current instance of the <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/>.</returns>
        public static global::Microsoft.Extensions.DependencyInjection.IServiceCollection RegisterViewForNavigation<TView, TViewModel>(this global::Microsoft.Extensions.DependencyInjection.IServiceCollection services, string name = null)
   where TView : global::Microsoft.Maui.Controls.View
        {
            return RegisterViewForNavigation(services, typeof(TView), typeof(TViewModel), name);
        }

        /// <summary>
        /// Register view or viewmodel for navigation.
        /// </summary>
        /// <param name="services">The service collection. <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/></param>
        /// <param name="view">The view that that should be registered for navigation.</param>
        /// <param name="viewModel">The view model of the view.</param>
        /// <param name="name">The unique name of the view for which it should be registered.</param>
        /// <returns>The current instance of the <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/>.</returns>
        private static global::Microsoft.Extensions.DependencyInjection.IServiceCollection RegisterForNavigation(this global::Microsoft.Extensions.DependencyInjection.IServiceCollection services, Type view, Type viewModel, string name = null)
        {

            // Name defaults to the view type's short name when null or empty.
            if (view == null) throw new ArgumentNullException(nameof(view));

            if (string.IsNullOrEmpty(name))
                name = view.Name;

            // Each call adds another registration singleton; lookups take the first match, so
            // registering the same name twice leaves the later entry unused.
            services.AddSingleton(new ViewRegistration { 
                Type = ViewType.Page,
                Name = name, 
                View = view, 
                ViewModel = viewModel}).AddTransient(view);

            if (viewModel != null)
                services.AddTransient(viewModel);

            return services;
        }
        /// <summary>
        /// Register dialog or viewmodel for navigation.
        /// </summary>
        /// <param name="services">The service collection. <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/></param>
        /// <param name="view">The view that that should be registered for navigation.</param>
        /// <param name="viewModel">The view model of the view.</param>
        /// <param name="name">The unique name of the view for which it should be registered.</param>
        /// <returns>The current instance of the <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/>.</returns>
        private static global::Microsoft.Extensions.DependencyInjection.IServiceCollection RegisterPopup(this global::Microsoft.Extensions.DependencyInjection.IServiceCollection services, Type view, Type viewModel, string name = null)
        {

            if (view == null) throw new ArgumentNullException(nameof(view));

            if (string.IsNullOrEmpty(name))
                name = view.Name;

            // Marked Dialog so that ResolvePopup finds it and the page and view resolvers do not.
            services.AddSingleton(new ViewRegistration
            {
                Type = ViewType.Dialog,
                Name = name,
                View = view,
                ViewModel = viewModel
            }).AddTransient(view);

            if (viewModel != null)
                services.AddTransient(viewModel);

            return services;
        }

        /// <summary>
        /// Register view or viewmodel for navigation.
        /// </summary>
        /// <param name="services">The service collection. <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/></param>
        /// <param name="view">The view that that should be registered for navigation.</param>
        /// <param name="viewModel">The view model of the view.</param>
        /// <param name="name">The unique name of the view for which it should be registered.</param>
        /// <returns>The current instance of the <see cref="Microsoft.Extensions.DependencyInjection.IServiceCollection"/>.</returns>
        private static global::Microsoft.Extensions.DependencyInjection.IServiceCollection RegisterViewForNavigation(this global::Microsoft.Extensions.DependencyInjection.IServiceCollection services, Type view, Type viewModel, string name = null)
        {

            if (view == null) throw new ArgumentNullException(nameof(view));

            if (string.IsNullOrEmpty(name))
                name = view.Name;

            // Marked View; it is found only by ResolveViewForNavigation and
            // ResolveViewModelForView.
            services.AddSingleton(new ViewRegistration
            {
                Type = ViewType.View,
                Name = name,
                View = view,
                ViewModel = viewModel
            }).AddTransient(view);

            if (viewModel != null)
                services.AddTransient(viewModel);

            return services;
        }

        /// <summary>
        /// Create a Instance of the View with its registered ViewModel
        /// </summary>
        /// <param name="services">Service Provider <see cref="IServiceProvider"/></param>
        /// <param name="name">Name of the view or ViewModel</param>
        /// <returns>Instance of <see cref="Page"/></returns>
        public static global::Microsoft.Maui.Controls.Page ResolvePageForNavigation(this IServiceProvider services, string name)
        {
            // Registrations are matched by both name and kind, so one name can be registered once
            // as each of Page, View and Dialog.
            var registration = services.GetServices<ViewRegistration>();
            var page =
                services.GetRequiredService(registration.FirstOrDefault(s => s.Name == name && s.Type.Equals(ViewType.Page)).View) as Page;
                    var vmRegistration = registration.FirstOrDefault(s => s.Name == name && s.Type.Equals(ViewType.Page)).ViewModel;

            // When a view model is registered, it replaces whatever BindingContext the page
            // constructor set.
            if (page != null && vmRegistration != null)
                    page.BindingContext = services.GetRequiredService(vmRegistration);

            return page;
        }

        /// <summary>
        /// Create a Instance of the View with its registered ViewModel
        /// </summary>
        /// <param name="services">Service Provider <see cref="IServiceProvider"/></param>
        /// <param name="name">Name of the view or ViewModel</param>
        /// <returns>Instance of <see cref="View"/></returns>
        public static global::Microsoft.Maui.Controls.View ResolveViewForNavigation(this IServiceProvider services, string name)
        {
            var registration = services.GetServices<ViewRegistration>();
            var page =
                services.GetRequiredService(registration.FirstOrDefault(s => s.Name == name && s.Type.Equals(ViewType.View)).View) as View;
            var vmRegistration = registration.FirstOrDefault(s => s.Name == name && s.Type.Equals(ViewType.View)).ViewModel;

             if (page != null && vmRegistration != null)
                    page.BindingContext = services.GetRequiredService(vmRegistration);

            return page;
        }

        /// <summary>
        /// Create a Instance of the View with its registered ViewModel
        /// </summary>
        /// <param name="services">Service Provider <see cref="IServiceProvider"/></param>
        /// <param name="name">Name of the view or ViewModel</param>
        /// <returns>Instance of <see cref="BasePopupPage"/></returns>
        public static BasePopupPage ResolvePopup(this IServiceProvider services, string name)
        {
            var registration = services.GetServices<ViewRegistration>();
            var popup = services.GetRequiredService(registration.FirstOrDefault(s => s.Name == name && s.Type.Equals(ViewType.Dialog)).View) as BasePopupPage;
            var vmRegistration = registration.FirstOrDefault(s => s.Name == name && s.Type.Equals(ViewType.Dialog)).ViewModel;

            if (popup != null && vmRegistration != null)
                popup.BindingContext = services.GetRequiredService(vmRegistration);

            return popup;
        }

        /// <summary>
        /// Create a Instance of the ViewModel for Navigation
        /// </summary>
        /// <param name="services">Service Provider <see cref="IServiceProvider"/></param>
        /// <param name="name">Name of the view or ViewModel</param>
        /// <returns>Instance of <see cref="ViewModelBase"/></returns>
        public static ViewModelBase ResolveViewModelNavigation(this IServiceProvider services, string name)
        {
            var registration = services.GetServices<ViewRegistration>();
            // Throws when the page has no registered view model, because GetRequiredService is
            // given a null type.
            return services.GetRequiredService(registration.FirstOrDefault(s => s.Name == name && s.Type.Equals(ViewType.Page)).ViewModel) as ViewModelBase;
        }

        /// <summary>
        /// Create a Instance of the ViewModel for Navigation
        /// </summary>
        /// <param name="services">Service Provider <see cref="IServiceProvider"/></param>
        /// <param name="name">Name of the view or ViewModel</param>
        /// <returns>Instance of <see cref="ViewModelBase"/></returns>
        public static ViewModelBase ResolveViewModelForView(this IServiceProvider services, string name)
        {
            var registration = services.GetServices<ViewRegistration>();
            return services.GetRequiredService(registration.FirstOrDefault(s => s.Name == name && s.Type.Equals(ViewType.View)).ViewModel) as ViewModelBase;
        }
    }
}
