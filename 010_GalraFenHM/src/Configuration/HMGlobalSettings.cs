/*
 * One lazily created instance holds three physician search request bodies that are shared by all
 * code reading Instance; each is null until some caller assigns it.
 */
using GalraFen.HM.Models;

namespace GalraFen.HM.Configuration;
public class HMGlobalSettings
{
    /// <summary>
    /// Lazy in its default mode runs this factory once, on first read, even when threads race.
    /// </summary>
    private static readonly Lazy<HMGlobalSettings> GlobalSettingsInstance = new(() =>
    {
        return new HMGlobalSettings();
    });

    public static HMGlobalSettings Instance
    {
        get
        {
            return GlobalSettingsInstance.Value;
        }
    }

    public FinalPhysicianRequestBody SetFinalPhysicianRequestBodyValue { get; set; }
    public FinalPhysicianRequestBody SetGenericSearchPhysicianRequestBodyValue { get; set; }
    public FinalPhysicianRequestBody AdvanceSearchRequestBodyValue { get; set; }

    public HMGlobalSettings()
    {
        SetFinalPhysicianRequestBodyValue = null;
        SetGenericSearchPhysicianRequestBodyValue = null;
        AdvanceSearchRequestBodyValue = null;
    }
}
