using System.Runtime.CompilerServices;

namespace GalraFen.Core.Extensions;
public abstract class BindableObjectExtension : BindableObject
{
    #region Methods

    /// <summary>
    /// Checks if a property already matches a desired value.  
    /// Sets the property and notifies listeners only when necessary.
    /// </summary>
    /// <typeparam name="T">Type of the property.</typeparam>
    /// <param name="field">Reference to a property with both getter and setter.</param>
    /// <param name="value">Desired value for the property.</param>
    /// <param name="propertyName">Name of the property used to notify listeners.  This
    /// value is optional and can be provided automatically when invoked from compilers that
    /// support CallerMemberName.</param>
    /// <returns>True if the value was changed, false if the existing value matched the
    /// desired value.</returns>
    protected bool SetProperty<T>(ref T field, T value, [CallerMemberName] string propertyName = null)
    {
        // Uses the default comparer for T. A reference type without an Equals override compares by
        // reference, so a new but equal-looking instance still notifies.
        if (EqualityComparer<T>.Default.Equals(field, value)) { return false; }

        // The field is written before notifying, so listeners that read the property see the new
        // value.
        field = value;
        OnPropertyChanged(propertyName);

        return true;

    }

    #endregion
}
