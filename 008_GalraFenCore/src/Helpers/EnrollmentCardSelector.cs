/*
 * Chooses an enrollment card template from a CalendarCategory's CategoryType string, with
 * DatesTemplate as the fallback for every other case.
 */
using System;
using GalraFen.Core.Models;
using Microsoft.Maui.Controls;

namespace GalraFen.Core.Helpers
{
    public class EnrollmentCardSelector : DataTemplateSelector
    {
        public DataTemplate DatesTemplate { get; set; }
        public DataTemplate CalendarTemplate { get; set; }

        public DataTemplate WidgetTemplate { get; set; }

        protected override DataTemplate OnSelectTemplate(object item, BindableObject container)
        {
            // The is object pattern is a null check; null items and items that are not a
            // CalendarCategory get DatesTemplate.
            if (item is object)
            {
                if (item is CalendarCategory calendarCategory)
                {
                    // CategoryType must spell an EnrollmentCardEnum member name exactly, for
                    // example "Calendar"; "calendar" or null fails to parse.
                    var isParsed = Enum.TryParse(calendarCategory.CategoryType, out EnrollmentCardEnum result);
                    if (isParsed)
                    {
                        switch (result)
                        {
                            case EnrollmentCardEnum.Dates:
                                return DatesTemplate;
                            case EnrollmentCardEnum.Calendar:
                                return CalendarTemplate;
                            case EnrollmentCardEnum.Widget:
                                return WidgetTemplate;
                            default:
                                return DatesTemplate;
                        }
                    }
                }
            }
            return DatesTemplate;
        }
    }
}
