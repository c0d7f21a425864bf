/*
 * Chooses a tile template: a PlanModuleDetails item with plan data gets PlanAmountTemplate, and
 * every other item gets GenericTemplate.
 */
using GalraFen.Core.Extensions;
using GalraFen.Core.Models;
using Xamarin.Forms;

namespace GalraFen.Core.Helpers
{
    public class PlanTileViewSelector : DataTemplateSelector
    {
        public DataTemplate GenericTemplate { get; set; }

        public DataTemplate PlanAmountTemplate { get; set; }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            // Items that fail the type check, or whose PlanData the IsNullOrEmpty extension
            // reports as empty, fall back to the generic template here.
            if (!(item is PlanModuleDetails dataCard) || dataCard.PlanData.IsNullOrEmpty())
            {
                return GenericTemplate;
            }

            if (dataCard.PlanData != null)
            {
                return PlanAmountTemplate;
            }

            return GenericTemplate;
        }
    }
}
