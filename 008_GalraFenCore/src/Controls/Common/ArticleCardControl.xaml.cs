/*
 * Gives an article card a two-color gradient picked at random from the shared promo color set when
 * the card is built. The constructor loads the markup, then picks a color pair and stores it in
 * two bindable properties. Any failure during that pick is logged at debug level, and the card
 * keeps its white defaults.
 */
using GalraFen.Core.ViewModels;

namespace GalraFen.Core.Controls.Common
{
    public partial class ArticleCardControl : StateView
    {
        /// <summary>
        /// Two-way by default, so the random colors set in the constructor are pushed back to any
        /// bound source.
        /// </summary>
        public static BindableProperty PrimaryGradientColorProperty= BindableProperty.Create(nameof(PrimaryGradientColor),typeof(Color),
                   typeof(ArticleCardControl), defaultValue: Colors.White, defaultBindingMode: BindingMode.TwoWay);
        public static BindableProperty SecondryGradientColorProperty = BindableProperty.Create(nameof(SecondryGradientColor), typeof(Color),
                   typeof(ArticleCardControl), defaultValue: Colors.White, defaultBindingMode: BindingMode.TwoWay);
        public Color PrimaryGradientColor
        {
            get => (Color)GetValue(PrimaryGradientColorProperty);
            set => SetValue(PrimaryGradientColorProperty, value);
        }
        public Color SecondryGradientColor
        {
            get => (Color)GetValue(SecondryGradientColorProperty);
            set => SetValue(SecondryGradientColorProperty, value);
        }
        public ArticleCardControl()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the random pair replaces any value the markup set
            // for these properties.
            SetGlowColor();
        }

        private void SetGlowColor()
        {
            try
            {
                // Random.Next excludes the upper bound, so a set of 4 yields an index from 0 to 3;
                // an empty set yields 0.
                int count = GenerateRandomNo(GlobalSettings.Instance.PromoColorSet.Count);
                var ColorSet = GlobalSettings.Instance.PromoColorSet[count];
                PrimaryGradientColor= ColorSet.Item1;
                SecondryGradientColor=ColorSet.Item2;
            }
            catch (Exception ex)
            {

                LogUtil.Instance.Debug("ArticleCardControl", ex.Message, false);
            }
            
        }

        private  int GenerateRandomNo(int count)
        {
            int _min = 0;
            int _max = count;
            Random _rdm = new Random();
            // When count is 0, Next(0, 0) returns 0 rather than throwing.
            return _rdm.Next(_min, _max);
        }
    }
}
