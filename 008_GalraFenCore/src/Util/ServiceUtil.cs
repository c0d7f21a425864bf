/*
 * Exposes the running MAUI application's service provider, so code without constructor injection
 * can fetch registered services. GetService returns default when a type is not registered.
 */
using Microsoft.Extensions.DependencyInjection;
using System;

namespace GalraFen.Core.Util
{
    public static class ServiceUtil
    {
        public static TService GetService<TService>()
        {
            return Current.GetService<TService>();
        }

        public static IServiceProvider Current
        {
            get
            {
                return Microsoft.Maui.MauiApplication.Current.Services;
            }
        }
    }
}
