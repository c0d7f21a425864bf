/*
 * Builds a Shell tab bar from a bindable collection of footer entries. When a different collection
 * is assigned, the existing tabs are cleared and each footer becomes a tab in turn, with its page
 * resolved from the service provider by the part of its link before '?'. The chat footer gets a
 * fixed web-view page. Other footers get a route taken from the link's query value and a view
 * model initialized with footer parameters merged with LoginParam. A footer whose resolution
 * throws is logged and left out.
 */
using GalraFen.Control;
using GalraFen.Core;
using static GalraFen.Core.Constants.Pages;
using GalraFen.Core.Extensions;
using GalraFen.Core.Helpers;
using GalraFen.Core.Interfaces;
using GalraFen.Core.Models;
using GalraFen.Core.Util;
using GalraFen.Core.ViewModels;
using GalraFen.HM;
using GalraFen.WM;
using GalraFen.TORVEMEX;
using GalraFen.Core.Constants;

namespace GalraFen
{
	public partial class FooterTabBar : TabBar
	{
		#region "Properities"

		/// <summary>
		/// Identifies the <see cref="FooterTabs"/> bindable property.
		/// </summary>
		public static readonly BindableProperty FooterTabsProperty = BindableProperty.Create(
			propertyName: nameof(FooterTabs),
			returnType: typeof(RangeObservableCollection<Footer>),
			declaringType: typeof(FooterTabBar),
			defaultValue: default,
			defaultBindingMode: BindingMode.OneWay,
			propertyChanged: OnFooterTabsChanged);

		public RangeObservableCollection<Footer> FooterTabs
		{
			get { return (RangeObservableCollection<Footer>)GetValue(FooterTabsProperty); }
			set { SetValue(FooterTabsProperty, value); }
		}

		public static readonly BindableProperty LoginParamProperty = BindableProperty.Create(
			propertyName: nameof(LoginParam),
			returnType: typeof(INavigationParameters),
			declaringType: typeof(FooterTabBar),
			defaultValue: default,
			defaultBindingMode: BindingMode.OneWay);

		public INavigationParameters LoginParam
		{
			get { return (INavigationParameters)GetValue(LoginParamProperty); }
			set { SetValue(LoginParamProperty, value); }
		}

		#endregion "Properities"

		#region Initialization

		public FooterTabBar()
		{
			InitializeComponent();
		}

		#endregion

		#region utilities

		/// <summary>
		/// Runs as async void from the property-changed callback, so the setter returns before the
		/// tabs are built, and exceptions outside ResolveContent's catch are not observed by the
		/// caller.
		/// </summary>
		private static async void OnFooterTabsChanged(BindableObject bindable, object oldValue, object newValue)
		{
			// Null or the same instance does nothing; only assigning a different collection
			// rebuilds the tabs, since changes inside the collection aren't watched here.
			if (newValue != null && newValue != oldValue)
			{
				if (bindable is FooterTabBar tabBar)
				{
					if (newValue is RangeObservableCollection<Footer> collection)
					{
						tabBar.Items.Clear();
						foreach (var item in collection)
						{
							// Awaits the async resolve, so each tab's page is created and its
							// view model initialized in footer order, before the next tab is added.
							var content = await tabBar.ResolveContent(item);
							// A newer collection has replaced this one while awaiting; it rebuilds the tabs.
							if (!ReferenceEquals(tabBar.FooterTabs, collection))
							{
								return;
							}
							// A null result means ResolveContent caught an exception, so that
							// footer gets no tab and the rest still load.
							if(content != null)
                            {
								tabBar.Items.Add(content);
							}
							
						}
					}
				}
			}
		}

		private async Task<ShellContent> ResolveContent(Footer item)
		{
			// For example, LinkHref "Folder?page=Home" splits into "Folder" and "page=Home"; the
			// first part names the page to resolve.
			string[] pageArray = item.Link.LinkHref.Split('?');
			var content = new TabShellItem(item);

			try
			{
				string folder = pageArray.FirstOrDefault();

				// Any name containing CHAT_WITH_AVA ignores the link, gets a fixed route and skips
				// parameters and view-model initialization.
				if (item.Name != null && item.Name.Contains("CHAT_WITH_AVA"))
				{
					var page = ServiceCollectionRegistrationExtention.ResolvePageForNavigation(ServiceResolver.Services_Provider, CoreModule.SingleTabWebView);

					content.Content = page;
					content.Route = "CHAT_WITH_AVA";
					return content;
				}
				else
                {
					var page = ServiceCollectionRegistrationExtention.ResolvePageForNavigation(ServiceResolver.Services_Provider, folder);

					content.Content = page;

					// Continuing the example, "page=Home" splits on '=' and the route becomes
					// "Home"; a link without '?' uses its whole text, "Folder", as the route.
					if (pageArray.Count() > 1)
					{
						pageArray = pageArray.LastOrDefault().Split('=');
					}
					content.Route = pageArray.LastOrDefault();

					var param = new NavigationParameters
					{
						{ "screen", pageArray.LastOrDefault() },
						{ "pageName", pageArray.LastOrDefault() },
						{ "IsFooterPage", true },
						{ "DisplayText",  item.Link.LinkDisplayText }
					};

					// LoginParam is read at resolve time and its entries are added after the four
					// footer keys, so values set after the tabs are built don't reach them.
					if (LoginParam != null)
					{
						foreach (var param1 in LoginParam)
						{
							param.Add(param1.Key, param1.Value);
						}
					}

					// Lifecycle subscription uses the same parameters the view model is then
					// initialized with, async first and then sync.
					NavigationPageLifeCycleManager.Instance.SubscribePageLifeCycle(page, param);
					// If the page's BindingContext isn't a ViewModelBase, this throws, and the
					// catch logs it and drops the tab.
					await ((page.BindingContext as ViewModelBase)).InitializeAsync(param);
					((page.BindingContext as ViewModelBase)).Initialize(param);
				}
			}
			catch (Exception ex)
			{
				LogUtil.Instance.Error("FooterTabBar", ex);
				return null;
			}
			return content;
		}

		#endregion

	}
}
