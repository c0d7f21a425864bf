/*
 * Creates the MAUI app. It registers the app type, UI libraries and Firebase setup on the builder,
 * then builds it. Only after the build does it hand the service provider to ServiceResolver and
 * load the default environment's settings.
 */
using GalraFen.Auth;
using GalraFen.Core;
using GalraFen.Core.Controls;
using GalraFen.Core.Effects;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using Controls.UserDialogs.Maui;
using FFImageLoading.Maui;
using MauiPopup.Views;
using Microsoft.Maui.Handlers;
using Microsoft.Maui.Maps;
using Microsoft.Maui.LifecycleEvents;
using SkiaSharp.Views.Maui.Controls.Hosting;
using Microsoft.Maui.Controls.Hosting;
using Plugin.Firebase.CloudMessaging;
using PendoMAUIPlugin;
using Plugin.Firebase.Core.Platforms.Android;
using Android.Webkit;
using GalraFen.Core.Enumeration;
using CommunityToolkit.Maui;

namespace GalraFen;

public static class MauiProgram
{
	public static MauiApp CreateMauiApp()
	{
		var builder = MauiApp.CreateBuilder();
		builder
			.UseMauiApp<App>()
			.UseMauiCommunityToolkit()
			.UseSkiaSharp()
			.UseUserDialogs()
			.UseFFImageLoading()
			.Configure()
			.RegisterFirebaseServices();
		var app = builder.Build();

		// Services and settings are read through ServiceResolver/IOC from here on, the App's own
		// construction included.
		ServiceResolver.UseServiceColection(app.Services);
		// Environment, developer and global settings load in that order before the app is
		// returned.
		EnvironmentEnum.Default.LoadEnvironmentSettings();
		EnvironmentEnum.Default.LoadDeveloperSettings();
		EnvironmentEnum.Default.LoadGlobalSettings();
		return app;
	}


	static  MauiAppBuilder RegisterFirebaseServices(this MauiAppBuilder builder)
	{
		builder.ConfigureLifecycleEvents(events =>
		{

			// Firebase is initialized with the activity when an Android activity is created, not
			// at app build time.
			events.AddAndroid(android => android.OnCreate((activity, _) =>
					CrossFirebase.Initialize(activity)));

		});

		// The factory reads CrossFirebaseCloudMessaging.Current when the singleton is first
		// resolved, not when it is registered.
		builder.Services.AddSingleton<IFirebaseCloudMessaging>(_ => CrossFirebaseCloudMessaging.Current);
		return builder;
	}
}
