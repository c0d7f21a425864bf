/*
 * Chooses the template for each promotion in the carousel: promotions whose Type equals "banner"
 * get BannerTemplate, and every other promotion gets SeeMoreTemplate.
 */
using System;
using GalraFen.Core.Models;
using Xamarin.Forms;

namespace GalraFen.Core.Controls
{
    public class PromotionsCarouselDataTemplateSelector : DataTemplateSelector
    {
        public DataTemplate BannerTemplate
        {
            get; set;
        }
        public DataTemplate SeeMoreTemplate
        {
            get; set;
        }
        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            // Each item is cast to Promotion, so every item in the bound collection must be a
            // Promotion with a non-null Type.
            if(((Promotion)item).Type.Equals("banner"))
            {
                return BannerTemplate;
            }
            else
            {
                return SeeMoreTemplate;
            }
        }
    }
}
