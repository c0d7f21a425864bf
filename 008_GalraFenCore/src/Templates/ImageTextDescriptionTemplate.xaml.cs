/*
 * Declares a reusable content view that exposes a title, description, image URL, speech texts, two
 * Link values and two commands as bindable properties, with the layout loaded from the paired XAML
 * by InitializeComponent. Each CLR property is a thin wrapper that reads and writes its
 * BindableProperty through GetValue and SetValue. No property has a change callback, so this class
 * never reacts to new values itself; anything that happens when a value changes goes through
 * bindings.
 */
using System.Windows.Input;
using GalraFen.Core.Models;


namespace GalraFen.Core.Templates;

public partial class ImageTextDescriptionTemplate : ContentView
{
    /// <summary>
    /// Title and the other string properties bind two-way by default, so a binding that gives no
    /// Mode also pushes values set on the view back to its source.
    /// </summary>
    public static readonly BindableProperty TitleProperty = BindableProperty.Create(nameof(Title), typeof(string), typeof(ImageTextDescriptionTemplate), defaultValue: null, defaultBindingMode: BindingMode.TwoWay, propertyChanged: null);

    public static readonly BindableProperty DescriptionProperty = BindableProperty.Create(nameof(Description), typeof(string), typeof(ImageTextDescriptionTemplate), defaultValue: null, defaultBindingMode: BindingMode.TwoWay, propertyChanged: null);

    public static readonly BindableProperty ImageUrlProperty = BindableProperty.Create(nameof(ImageUrl), typeof(string), typeof(ImageTextDescriptionTemplate), defaultValue: null, defaultBindingMode: BindingMode.TwoWay, propertyChanged: null);
    
    public static readonly BindableProperty DestinationSpeechTextProperty = BindableProperty.Create(nameof(DestinationSpeechText), typeof(string), typeof(ImageTextDescriptionTemplate), defaultValue: null, defaultBindingMode: BindingMode.TwoWay, propertyChanged: null);

    /// <summary>
    /// DestinationLink, TappedCommand, TappedCommandParam and PhoneNunberCommand give no
    /// defaultBindingMode, so they take the default one-way mode and values flow only from source
    /// to view.
    /// </summary>
    public static readonly BindableProperty DestinationLinkProperty = BindableProperty.Create(nameof(DestinationLink), typeof(Link), typeof(ImageTextDescriptionTemplate), defaultValue: null, propertyChanged: null);

    public static readonly BindableProperty TappedCommandProperty = BindableProperty.Create(nameof(TappedCommand), typeof(ICommand), typeof(ImageTextDescriptionTemplate), defaultValue: null, propertyChanged: null);

    /// <summary>
    /// Typed as object so any command parameter can be bound; its getter returns the stored value
    /// without a cast.
    /// </summary>
    public static readonly BindableProperty TappedCommandParamProperty = BindableProperty.Create(nameof(TappedCommandParam), typeof(object), typeof(ImageTextDescriptionTemplate), defaultValue: null, propertyChanged: null);
    
    /// <summary>
    /// ContactNo has the same Link type as DestinationLink but, unlike it, binds two-way by
    /// default.
    /// </summary>
    public static readonly BindableProperty ContactNoProperty = BindableProperty.Create(nameof(ContactNo), typeof(Link), typeof(ImageTextDescriptionTemplate), defaultValue: null, defaultBindingMode: BindingMode.TwoWay, propertyChanged: null);

    public static readonly BindableProperty ContactNoSpeechTextProperty = BindableProperty.Create(nameof(ContactNoSpeechText), typeof(string), typeof(ImageTextDescriptionTemplate), defaultValue: null, defaultBindingMode: BindingMode.TwoWay, propertyChanged: null);

    public static readonly BindableProperty PhoneNunberCommandProperty = BindableProperty.Create(nameof(PhoneNunberCommand), typeof(ICommand), typeof(ImageTextDescriptionTemplate), defaultValue: null, propertyChanged: null);
    
    public string Title
    {
        // Every property defaults to null, so until a binding or setter supplies a value this
        // getter returns null and callers must allow for it.
        get { return (string)GetValue(TitleProperty); }
        set { SetValue(TitleProperty, value); }
    }
    
    public string Description
    {
        get { return (string)GetValue(DescriptionProperty); }
        set { SetValue(DescriptionProperty, value); }
    }

    public string ImageUrl
    {
        get { return (string)GetValue(ImageUrlProperty); }
        set { SetValue(ImageUrlProperty, value); }
    }

    public string DestinationSpeechText
    {
        get { return (string)GetValue(DestinationSpeechTextProperty); }
        set { SetValue(DestinationSpeechTextProperty, value); }
    }

    public Link DestinationLink
    {
        get { return (Link)GetValue(DestinationLinkProperty); }
        set { SetValue(DestinationLinkProperty, value); }
    }

    public ICommand TappedCommand
    {
        get { return (ICommand)GetValue(TappedCommandProperty); }
        set { SetValue(TappedCommandProperty, value); }
    }
    public object TappedCommandParam
    {
        get { return GetValue(TappedCommandParamProperty); }
        set { SetValue(TappedCommandParamProperty, value); }
    }

    public Link ContactNo
    {
        get { return (Link)GetValue(ContactNoProperty); }
        set { SetValue(ContactNoProperty, value); }
    }
    
    public string ContactNoSpeechText
    {
        get { return (string)GetValue(ContactNoSpeechTextProperty); }
        set { SetValue(ContactNoSpeechTextProperty, value); }
    }

    public ICommand PhoneNunberCommand
    {
        get { return (ICommand)GetValue(PhoneNunberCommandProperty); }
        set { SetValue(PhoneNunberCommandProperty, value); }
    }
    /// <summary>
    /// InitializeComponent builds the child elements declared in XAML, so they exist only after
    /// this constructor has run.
    /// </summary>
    public ImageTextDescriptionTemplate()
    {
        InitializeComponent();
    }
}
