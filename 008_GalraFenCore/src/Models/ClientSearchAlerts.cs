/*
 * Deserializes a client search alert with its type, title, two text lines, page title and a Link,
 * plus a separate AlertLink shape.
 */
using System;
using Newtonsoft.Json;
using GalraFen.Core.Models;

namespace GalraFen.Core.Models
{
	public class ClientSearchAlerts
	{
		[JsonProperty("alertType")]
		public string AlertType { get; set; }

		[JsonProperty("alertTitleText")]
		public string AlertTitleText { get; set; }

		/// <summary>
		/// Typed as Link, not as the AlertLink class declared in this file.
		/// </summary>
		[JsonProperty("alertLink")]
		public Link AlertLink { get; set; }

		[JsonProperty("alertOneText")]
		public string AlertOneText { get; set; }

		[JsonProperty("alertTwoText")]
		public string AlertTwoText { get; set; }

		[JsonProperty("pageTitle")]
		public string PageTitle { get; set; }
	}

	public class AlertLink
	{
		[JsonProperty("linkDisplayText")]
		public string LinkDisplayText { get; set; }

		/// <summary>
		/// Json.NET converts the JSON string into a System.Uri here instead of keeping the raw
		/// text.
		/// </summary>
		[JsonProperty("linkHref")]
		public Uri LinkHref { get; set; }

		[JsonProperty("linkType")]
		public string LinkType { get; set; }

		[JsonProperty("linkTarget")]
		public string LinkTarget { get; set; }

		[JsonProperty("displayLinkIcon")]
		public bool DisplayLinkIcon { get; set; }

	}
}
