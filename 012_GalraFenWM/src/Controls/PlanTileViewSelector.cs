/*
 * Picks a MAUI item template per tile: a PlanModuleDetails item whose PlanData passes the
 * emptiness check gets PlanAmountTemplate, and anything else gets GenericTemplate.
 */
using GalraFen.Core.Extensions;
using GalraFen.Core.Models;
using Microsoft.Maui.Controls;

namespace GalraFen.WM.Controls;

public class PlanTileViewSelector : DataTemplateSelector
{
    public DataTemplate GenericTemplate { get; set; }
    public DataTemplate PlanAmountTemplate { get; set; }

    protected override DataTemplate? OnSelectTemplate(object? item, BindableObject? container)
    {
        // Any other item type becomes null here, so it goes to the generic template.
        var tile = item as PlanModuleDetails;

        if (tile == null || tile.PlanData.IsNullOrEmpty())
            return GenericTemplate;
        if (tile.PlanData != null)
            return PlanAmountTemplate;

        return GenericTemplate;
    }
}
