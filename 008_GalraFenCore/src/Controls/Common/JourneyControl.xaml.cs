/*
 * A MAUI view exposing two gradient colors, a round-image flag and a data card collection as
 * two-way bindable properties. On construction it picks one color pair at random from the global
 * journey color set and assigns it to the gradient properties.
 */
using System.Collections.ObjectModel;
using Microsoft.Maui.Controls.Xaml;
using GalraFen.Core.Resources;
using GalraFen.Core.Models.DataCardList;
using Color = Microsoft.Maui.Graphics.Color;

namespace GalraFen.Core.Controls.Common
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class JourneyControl : StateView
    {
        /// <summary>
        /// Both gradient colors default to white, which stays in effect if picking a random pair
        /// fails.
        /// </summary>
        public static BindableProperty PrimaryGradientColorProperty = BindableProperty.Create(
            "PrimaryGradientColor",
            typeof(Color),
            typeof(JourneyControl),
            Colors.White,
            BindingMode.TwoWay);

        public static BindableProperty SecondryGradientColorProperty = BindableProperty.Create(
             "SecondryGradientColor",
            typeof(Color),
            typeof(JourneyControl),
            Colors.White,
            BindingMode.TwoWay);

        public static readonly BindableProperty IsRoundImageProperty =
           BindableProperty.Create(nameof(IsRoundImage),
           typeof(bool), typeof(JourneyControl), default(bool), BindingMode.TwoWay, null);

        public static readonly BindableProperty CommonDataCardsProperty =
        BindableProperty.Create(nameof(CommonDataCards),
            typeof(ObservableCollection<CommonDataCard>),
            typeof(JourneyControl),
            null,
            BindingMode.TwoWay,
            propertyChanged: OnCommonDataCardsChanged);


        public Color PrimaryGradientColor
        {
            get { return (Color)GetValue(PrimaryGradientColorProperty); }
            set { SetValue(PrimaryGradientColorProperty, value); }
        }
        public Color SecondryGradientColor
        {
            get { return (Color)GetValue(SecondryGradientColorProperty); }
            set { SetValue(SecondryGradientColorProperty, value); }
        }

        public bool IsRoundImage
        {
            get { return (bool)GetValue(IsRoundImageProperty); }
            set { SetValue(IsRoundImageProperty, value); }
        }
        public ObservableCollection<CommonDataCard> CommonDataCards
        {
            get { return (ObservableCollection<CommonDataCard>)GetValue(CommonDataCardsProperty); }
            set { SetValue(CommonDataCardsProperty, value); }
        }

        private static void OnCommonDataCardsChanged(BindableObject bindable, object oldValue, object newValue)
        {
        }

        public JourneyControl()
        {
            InitializeComponent();
            // Each new instance draws its own pair, so two controls on one page can show different
            // gradients.
            SetGlowColor();
        }
        private void SetGlowColor()
        {
            try
            {
                // The index falls in [0, Count): with 4 pairs it is 0 to 3. With an empty set,
                // Next(0, 0) returns 0 and the indexer throws, which the catch below logs.
                var index = GenerateRandomNo(GlobalSettings.Instance.JourneyColorSet.Count);
                var randomcolor = GlobalSettings.Instance.JourneyColorSet[index];
                // Item1 of the tuple feeds the primary color and Item2 the secondary.
                PrimaryGradientColor = randomcolor.Item1;
                SecondryGradientColor = randomcolor.Item2;

            }
            catch (Exception ex)
            {
                // Only the message is logged and nothing is rethrown, so the colors keep their
                // previous values.
                LogUtil.Instance.Debug(nameof(JourneyControl), ex.Message);
            }


        }
        private int GenerateRandomNo(int count)
        {
            // The upper bound of Next is exclusive, which keeps the result a valid list index.
            return new Random().Next(0, count);
        }


    }
}
