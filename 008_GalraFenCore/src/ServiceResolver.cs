/*
 * Keeps one static IServiceProvider, set by UseServiceColection, from which Resolve fetches
 * services by type.
 */
using System;
using Microsoft.Extensions.DependencyInjection;

namespace GalraFen.Core
{
	public class ServiceResolver
	{
		public static IServiceProvider Services_Provider { get; private set; }
		public static void UseServiceColection(IServiceProvider services)
		{
			Services_Provider = services;
		}

		/// <summary>
		/// UseServiceColection must be called first.
		/// </summary>
		public static T Resolve<T>()
		{
			return Services_Provider.GetService<T>();
		}
	}
}
