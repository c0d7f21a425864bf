/*
 * Holds an Assumptions object passed in through navigation and exposes it for binding, using its
 * PageTitle as the page title. Initialize reads the object from the "Assumptions" parameter, and
 * any exception raised while setting up is logged under LoggerName rather than thrown to the
 * caller.
 */
using GalraFen.Core;
using GalraFen.Core.Interfaces;
using GalraFen.Core.ViewModels;
using GalraFen.WM.Models;
using System;
using System.Runtime.CompilerServices;

namespace GalraFen.WM.ViewModels
{
    public class AssumptionViewModel : ViewModelBase
    {
       
        private Assumptions _assumptions;

        protected override string LoggerName => "MonthlyEstimateViewModel";

        public Assumptions Assumptions
        {
            get { return _assumptions; }
            set { SetProperty(ref _assumptions, value); }
        }

        public AssumptionViewModel(INavigationService navigationService, IMidevoUserDialog userDialogs)
            : base(navigationService, userDialogs)
        {
        }



        public override void Initialize(INavigationParameters parameters)
        {
            try
            {
                base.Initialize(parameters);
                if (parameters != null)
                {
                    Assumptions = parameters.GetValue<Assumptions>("Assumptions");
                    // Title changes only when an Assumptions object arrived; otherwise it keeps
                    // whatever value the base initialization left.
                    if (Assumptions != null)
                    {
                        Title = Assumptions.PageTitle;
                    }
                }
            }
            catch (Exception ex)
            {
                LogUtil.Instance.Error(LoggerName, ex);
            }
        }

        public override void OnAppearing()
        {
            base.OnAppearing();
        }
    }
}
