/*
 * Newtonsoft.Json reads the text for a web biometric flow into one object per screen, each under
 * its own JSON key, plus a page logo string. The landing screen offers a yes and a no label. The
 * success, expired, cancelled and failed screens each hold a message and a close label, and these
 * four share one shape but stay separate classes.
 */
using Newtonsoft.Json;

namespace GalraFen.Auth.Models;

public class WebBiometricModel
{
    /// <summary>
    /// A screen key missing from the JSON leaves its property null, so check it before reading
    /// MessageText.
    /// </summary>
    [JsonProperty("webBiometricLandingScreen")]
    public WebBiometricLandingScreen WebBiometricLandingScreen { get; set; }

    [JsonProperty("webBiometricLoginSuccessScreen")]
    public WebBiometricLoginSuccessScreen WebBiometricLoginSuccessScreen { get; set; }

    [JsonProperty("webBiometricExpiredScreen")]
    public WebBiometricExpiredScreen WebBiometricExpiredScreen { get; set; }

    [JsonProperty("webBiometricCancelledScreen")]
    public WebBiometricCancelledScreen WebBiometricCancelledScreen { get; set; }

    [JsonProperty("webBiometricLoginFailedScreen")]
    public WebBiometricLoginFailedScreen WebBiometricLoginFailedScreen { get; set; }
    
    /// <summary>
    /// The logo is kept as a plain string, and its format is not read or checked here.
    /// </summary>
    [JsonProperty("pageLogoImage")]
    public string PageLogoImage { get; set; }
}

public class WebBiometricLandingScreen
{
    [JsonProperty("messageText")]
    public string MessageText { get; set; }

    [JsonProperty("yesText")]
    public string YesText { get; set; }

    [JsonProperty("noText")]
    public string NoText { get; set; }
}

public class WebBiometricLoginSuccessScreen
{
    [JsonProperty("messageText")]
    public string MessageText { get; set; }

    [JsonProperty("closeText")]
    public string CloseText { get; set; }
}

public class WebBiometricExpiredScreen
{
    [JsonProperty("messageText")]
    public string MessageText { get; set; }

    [JsonProperty("closeText")]
    public string CloseText { get; set; }
}

public class WebBiometricCancelledScreen
{
    [JsonProperty("messageText")]
    public string MessageText { get; set; }

    [JsonProperty("closeText")]
    public string CloseText { get; set; }
}

public class WebBiometricLoginFailedScreen
{
    [JsonProperty("messageText")]
    public string MessageText { get; set; }

    [JsonProperty("closeText")]
    public string CloseText { get; set; }
}
