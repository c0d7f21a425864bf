using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace GalraFen.Core.Models
{
    /// <summary>
    /// Row of the mocked UCE expression list (MockFeatureViewModel): an expression name and its
    /// on/off value; raises PropertyChanged when a value changes.
    /// </summary>
    public class UCEExpr : INotifyPropertyChanged
    {
        string _expression;
        public string Expression
        {
            get => _expression;
            set
            {
                if (_expression != value)
                {
                    _expression = value;
                    NotifyPropertyChanged();
                }
            }
        }
        bool _expressionval;
        public bool ExpressionValue
        {
            get => _expressionval;
            set
            {
                if (_expressionval != value)
                {
                    _expressionval = value;
                    NotifyPropertyChanged();
                }
            }
        }
        public event PropertyChangedEventHandler PropertyChanged;

        void NotifyPropertyChanged([CallerMemberName] string propertyName = "")
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
