/*
 * Builds, in code, the visual tree for one row of the programs list and returns it as template
 * content, with a fresh name scope for each row built. Each row holds a single-row grid with an
 * image area, a details column (name, short description and pillar tag) and an arrow column, and a
 * separator below. Commands bind to the element named WellBeingProgramListPage, which
 * FindReference resolves through the row scope and then the enclosing scopes, while the "."
 * parameter passes the row's own item. FindResource resolves converters, fonts and colours from
 * the parent elements and then the application, and throws when a key is missing.
 */
using System.Collections.Generic;
using GalraFen.Core.Controls.Layout;
using FFImageLoading.Maui;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;

namespace GalraFen.Core.Views.Wellbeing;

public partial class ProgramsListingView : BaseModalView
{
    private sealed partial class ProgramRowTemplate
    {
        /// <summary>
        /// Creates a completely new tree on every call, so no control is shared between rows.
        /// Bindings given without a source resolve against the row item that the list assigns as
        /// binding context, while bindings given with the page as source read the page's view
        /// model.
        /// </summary>
        internal object LoadDataTemplate()
        {
            var root = new VerticalStackLayout();
            // The scope is attached to the root so the names registered further down
            // (smallcarFrame and PillarLabel) exist only within this row; without a scope per row,
            // the same names registered by every row would clash.
            var nameScope = new NameScope();
            NameScope.SetNameScope(root, nameScope);
            // The lookup tries the new scope first, which is still empty at this point, and then
            // the enclosing scopes in a fixed order; the result is null when no scope has this
            // name.
            var page = FindReference(nameScope, "WellBeingProgramListPage");

            // A tap anywhere on the row runs the page's ProgramListItemCommand, and the tapped
            // item is the parameter because CreateTapGesture binds the parameter to ".".
            root.GestureRecognizers.Add(CreateTapGesture(page, "BindingContext.ProgramListItemCommand"));

            // One star row; the columns added below give a star column for the content and an auto
            // column sized to the arrow.
            var rowGrid = new Grid
            {
                ColumnSpacing = 10.0,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Margin = new Thickness(20.0, 25.0, 10.0, 25.0),
                Padding = new Thickness(0.0)
            };
            rowGrid.RowDefinitions.Add(new RowDefinition(GridLength.Star));
            rowGrid.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Star));
            rowGrid.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Auto));
            // Taken out of the accessibility tree so a screen reader focuses on the inner
            // controls, which each carry their own description, rather than on the grid.
            AutomationProperties.SetIsInAccessibleTree(rowGrid, false);

            var contentGrid = new Grid { ColumnSpacing = 5.0 };
            Grid.SetRow(contentGrid, 0);
            Grid.SetColumn(contentGrid, 0);
            contentGrid.RowDefinitions.Add(new RowDefinition(GridLength.Star));
            // The auto column fits the 64-wide image block and the star column gives all remaining
            // width to the details.
            contentGrid.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Auto));
            contentGrid.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Star));

            var imageGrid = new Grid();
            Grid.SetRow(imageGrid, 0);
            Grid.SetColumn(imageGrid, 0);
            imageGrid.RowDefinitions.Add(new RowDefinition(GridLength.Star));
            imageGrid.ColumnDefinitions.Add(new ColumnDefinition(GridLength.Star));

            var imageStack = new StackLayout
            {
                Padding = new Thickness(0.0, 0.0, 0.0, 0.0),
                Margin = new Thickness(0.0, 0.0, 0.0, 0.0)
            };
            Grid.SetRow(imageStack, 0);
            Grid.SetColumn(imageStack, 0);

            // Program image with favourite toggle, shown when favourites are supported
            var favoriteStack = new StackLayout
            {
                Margin = new Thickness(0.0, 0.0, 0.0, 0.0),
                Padding = new Thickness(0.0, 3.0, 0.0, 0.0)
            };
            // The favourite variant is shown only when the item's IsFavoriteSupported is true;
            // programImageButton binds the same property through InverseBoolConverter, so when it
            // is true this stack shows and the plain image hides, and when it is false the reverse
            // holds.
            favoriteStack.SetBinding(VisualElement.IsVisibleProperty, "IsFavoriteSupported");

            // A 64 by 64 frame that clips its content, so the program image takes the 10-unit
            // rounded corners.
            var favoriteImageFrame = new ClickableCustomFrame
            {
                CornerRadius = 10f,
                Padding = new Thickness(0.0),
                BackgroundColor = Colors.Transparent,
                HeightRequest = 64.0,
                WidthRequest = 64.0,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                IsClippedToBounds = true
            };
            AutomationProperties.SetIsInAccessibleTree(favoriteImageFrame, true);
            favoriteImageFrame.SetBinding(SemanticProperties.DescriptionProperty, "ProgramName");

            var favoriteImageStack = new StackLayout();
            // A tap on the image opens the program, which is kept apart from the favourite toggle
            // underneath it.
            favoriteImageStack.GestureRecognizers.Add(CreateTapGesture(page, "BindingContext.ProgramListItemCommand"));
            favoriteImageStack.Children.Add(CreateProgramImage());
            favoriteImageFrame.Content = favoriteImageStack;
            favoriteStack.Children.Add(favoriteImageFrame);

            var favoriteButton = new ClickableCustomStack
            {
                Margin = new Thickness(0.0, 10.0, 0.0, 0.0)
            };
            AutomationProperties.SetIsInAccessibleTree(favoriteButton, true);
            // Accessibility activation runs WellbeingProgramsFavoriteTileCommand on the page's
            // binding context, with the row item as parameter.
            favoriteButton.SetBinding(ClickableCustomStack.A11yClickableCommandProperty,
                new Binding("BindingContext.WellbeingProgramsFavoriteTileCommand", source: page));
            favoriteButton.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, ".");
            // The description comes from the page rather than from the item, so every row reports
            // the same CheckedCheckbox text.
            favoriteButton.SetBinding(SemanticProperties.DescriptionProperty,
                new Binding("BindingContext.CheckedCheckbox", source: page));

            var favoriteIcon = new Image
            {
                HeightRequest = 24.0,
                WidthRequest = 24.0,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.Center
            };
            AutomationProperties.SetIsInAccessibleTree(favoriteIcon, true);
            Grid.SetColumn(favoriteIcon, 1);
            favoriteIcon.SetBinding(SemanticProperties.DescriptionProperty,
                new Binding("BindingContext.CheckedCheckbox", source: page));
            // Pointer taps on the icon invoke the favourite command through this gesture, while
            // the surrounding stack covers accessibility activation.
            favoriteIcon.GestureRecognizers.Add(CreateTapGesture(page, "BindingContext.WellbeingProgramsFavoriteTileCommand"));

            var favoriteIconSource = new FontImageSource { Size = 24.0 };
            favoriteIconSource.SetBinding(FontImageSource.FontFamilyProperty, "FontFamilyColor");
            // FindResource throws KeyNotFoundException when a converter key is not found, so the
            // whole row fails to build if either converter is absent.
            favoriteIconSource.SetBinding(FontImageSource.GlyphProperty,
                new Binding("FavouriteIconID", converter: (IValueConverter) FindResource("FontAwesomeIconNameToCodeConverter")));
            favoriteIconSource.SetBinding(FontImageSource.ColorProperty,
                new Binding("FavouriteIconColor", converter: (IValueConverter) FindResource("StringToColorResourceConverter")));
            favoriteIcon.Source = favoriteIconSource;
            favoriteButton.Children.Add(favoriteIcon);
            favoriteStack.Children.Add(favoriteButton);
            imageStack.Children.Add(favoriteStack);

            // Program image alone, shown when favourites are not supported
            var programImageButton = new ClickableCustomStack
            {
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                Padding = new Thickness(0.0, 0.0, 0.0, 0.0),
                Margin = new Thickness(0.0, 4.0, 0.0, 0.0)
            };
            AutomationProperties.SetIsInAccessibleTree(programImageButton, true);
            programImageButton.SetBinding(SemanticProperties.DescriptionProperty, "ProgramName");
            // The inverse of favoriteStack's visibility, so only one of the two image variants
            // appears for a given item.
            programImageButton.SetBinding(VisualElement.IsVisibleProperty,
                new Binding("IsFavoriteSupported", converter: (IValueConverter) FindResource("InverseBoolConverter")));

            // Unlike the favourite frame, this one does not clip, so its corner radius does not
            // trim the image.
            var programImageFrame = new Frame
            {
                CornerRadius = 10f,
                Padding = new Thickness(0.0),
                HeightRequest = 64.0,
                WidthRequest = 64.0,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center,
                IsClippedToBounds = false
            };
            var programImageStack = new StackLayout();
            programImageStack.GestureRecognizers.Add(CreateTapGesture(page, "BindingContext.ProgramListItemCommand"));
            programImageStack.Children.Add(CreateProgramImage());
            programImageFrame.Content = programImageStack;
            programImageButton.Children.Add(programImageFrame);
            imageStack.Children.Add(programImageButton);

            imageGrid.Children.Add(imageStack);
            contentGrid.Children.Add(imageGrid);

            // Program name, description and pillar tag
            var detailsButton = new ClickableCustomStack
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                Padding = new Thickness(0.0),
                Margin = new Thickness(15.0, 0.0, 0.0, 0.0),
                Spacing = 5.0
            };
            // Accessibility activation, and the tap gesture added below, both open the program
            // with the row item, the same as a tap on the row.
            detailsButton.SetBinding(ClickableCustomStack.A11yClickableCommandProperty,
                new Binding("BindingContext.ProgramListItemCommand", source: page));
            detailsButton.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, ".");
            Grid.SetRow(detailsButton, 0);
            Grid.SetColumn(detailsButton, 1);
            AutomationProperties.SetIsInAccessibleTree(detailsButton, true);
            // A screen reader reads AutomationPropertyHelpText for the whole details block; the
            // name and description labels are removed from the tree so they are not read a second
            // time.
            detailsButton.SetBinding(SemanticProperties.DescriptionProperty, "AutomationPropertyHelpText");
            detailsButton.GestureRecognizers.Add(CreateTapGesture(page, "BindingContext.ProgramListItemCommand"));

            var nameLayout = new VerticalStackLayout();
            var nameLabel = new Label
            {
                LineBreakMode = LineBreakMode.WordWrap,
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            Grid.SetColumn(nameLabel, 0);
            // Dynamic resources keep the font and colour linked to the resource keys, so they
            // follow any later change to those entries; the pillar label's colour at 267 is
            // instead fixed when the row is built.
            nameLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
            nameLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
            nameLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
            nameLabel.SetBinding(Label.TextProperty, "ProgramName");
            AutomationProperties.SetIsInAccessibleTree(nameLabel, false);
            nameLabel.SetBinding(SemanticProperties.DescriptionProperty, "ProgramName");
            nameLayout.Children.Add(nameLabel);
            detailsButton.Children.Add(nameLayout);

            var descriptionLayout = new VerticalStackLayout
            {
                Margin = new Thickness(0.0, 4.0, 0.0, 0.0)
            };
            var descriptionLabel = new Label
            {
                HorizontalOptions = LayoutOptions.StartAndExpand,
                VerticalOptions = LayoutOptions.FillAndExpand,
                LineHeight = 1.2
            };
            AutomationProperties.SetIsInAccessibleTree(descriptionLabel, false);
            descriptionLabel.SetBinding(SemanticProperties.DescriptionProperty, "ProgramShortDescription");
            descriptionLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
            descriptionLabel.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
            descriptionLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
            descriptionLabel.SetBinding(Label.TextProperty, "ProgramShortDescription");
            descriptionLayout.Children.Add(descriptionLabel);
            detailsButton.Children.Add(descriptionLayout);

            // A pill area fixed at 80 wide, pushed towards the bottom of the details column, and
            // shown only when the item's IsCategoryShow is true.
            var categoryStack = new StackLayout
            {
                BackgroundColor = Colors.Transparent,
                Padding = new Thickness(0.0, 0.0, 15.0, 0.0),
                Margin = new Thickness(0.0, 4.0, 0.0, 0.0),
                VerticalOptions = LayoutOptions.EndAndExpand,
                HorizontalOptions = LayoutOptions.Start,
                WidthRequest = 80.0
            };
            categoryStack.SetBinding(VisualElement.IsVisibleProperty, "IsCategoryShow");
            AutomationProperties.SetIsInAccessibleTree(categoryStack, false);

            var pillarFrame = new ClickableCustomFrame
            {
                HasShadow = false,
                CornerRadius = 20f,
                Padding = new Thickness(16.0, 10.0, 16.0, 10.0),
                Margin = new Thickness(0.0, 20.0, 0.0, 0.0),
                BorderColor = Colors.Transparent
            };
            // The name goes into this row's own scope, and StyleId takes the same name only when
            // no StyleId is set yet.
            nameScope.RegisterName("smallcarFrame", pillarFrame);
            if (pillarFrame.StyleId == null)
            {
                pillarFrame.StyleId = "smallcarFrame";
            }

            // The pill background is the item's PillarColor, so each pillar's tag gets its own
            // colour.
            pillarFrame.SetBinding(VisualElement.BackgroundColorProperty, "PillarColor");
            AutomationProperties.SetIsInAccessibleTree(pillarFrame, true);
            // Activating the pill runs OpenPillarListCommand on the page's context rather than
            // opening the program, and passes the row item.
            pillarFrame.SetBinding(ClickableCustomFrame.A11yClickableCommandProperty,
                new Binding("BindingContext.OpenPillarListCommand", source: page));
            pillarFrame.SetBinding(ClickableCustomFrame.A11yClickableCommandParamProperty, ".");
            pillarFrame.GestureRecognizers.Add(CreateTapGesture(page, "BindingContext.OpenPillarListCommand"));

            var pillarLayout = new VerticalStackLayout
            {
                BackgroundColor = Colors.Transparent,
                HorizontalOptions = LayoutOptions.Center,
                Spacing = 5.0,
                Padding = new Thickness(0.0),
                Margin = new Thickness(0.0)
            };
            AutomationProperties.SetIsInAccessibleTree(pillarLayout, false);

            var pillarLabel = new Label
            {
                HorizontalTextAlignment = TextAlignment.Center,
                VerticalTextAlignment = TextAlignment.Center,
                MaxLines = 1,
                Margin = new Thickness(0.0),
                HorizontalOptions = LayoutOptions.Center
            };
            nameScope.RegisterName("PillarLabel", pillarLabel);
            if (pillarLabel.StyleId == null)
            {
                pillarLabel.StyleId = "PillarLabel";
            }

            pillarLabel.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
            pillarLabel.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
            // SetValue stores whatever FindResource returns at build time, so later changes to the
            // defaulttext entry do not reach rows that are already built.
            pillarLabel.SetValue(Label.TextColorProperty, FindResource("defaulttext"));
            pillarLabel.SetBinding(Label.TextProperty, "PillarName");
            AutomationProperties.SetIsInAccessibleTree(pillarLabel, false);
            pillarLayout.Children.Add(pillarLabel);
            pillarFrame.Content = pillarLayout;
            categoryStack.Children.Add(pillarFrame);
            detailsButton.Children.Add(categoryStack);

            contentGrid.Children.Add(detailsButton);
            rowGrid.Children.Add(contentGrid);

            // Chevron
            var arrowButton = new ClickableCustomStack
            {
                Padding = new Thickness(0.0),
                Margin = new Thickness(0.0),
                WidthRequest = 50.0,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                HorizontalOptions = LayoutOptions.EndAndExpand
            };
            arrowButton.SetBinding(ClickableCustomStack.A11yClickableCommandProperty,
                new Binding("BindingContext.ProgramListItemCommand", source: page));
            arrowButton.SetBinding(ClickableCustomStack.A11yClickableCommandParamProperty, ".");
            Grid.SetRow(arrowButton, 0);
            Grid.SetColumn(arrowButton, 1);
            arrowButton.GestureRecognizers.Add(CreateTapGesture(page, "BindingContext.ProgramListItemCommand"));

            var arrowImage = new Image();
            AutomationProperties.SetIsInAccessibleTree(arrowImage, true);
            // The glyph and size are fixed, and the font family and colour come from the fa-light
            // and dark resources, read once when the row is built.
            var arrowSource = new FontImageSource
            {
                Glyph = "\uF054",
                Size = 16.0
            };
            arrowSource.SetValue(FontImageSource.FontFamilyProperty, FindResource("fa-light"));
            arrowSource.SetValue(FontImageSource.ColorProperty, FindResource("dark"));
            arrowImage.Source = arrowSource;
            arrowButton.Children.Add(arrowImage);
            rowGrid.Children.Add(arrowButton);

            root.Children.Add(rowGrid);

            // A one-unit line under each row, shown only when the item's IsSeparatorShow is true.
            var separator = new BoxView
            {
                Margin = new Thickness(0.0),
                HeightRequest = 1.0
            };
            separator.SetValue(VisualElement.BackgroundColorProperty, FindResource("horizontalline"));
            separator.SetBinding(VisualElement.IsVisibleProperty, "IsSeparatorShow");
            root.Children.Add(separator);

            return root;
        }

        /// <summary>
        /// Called twice for each row, once for each image variant, so both variants bind
        /// ProgramImage even though only one is visible at a time; AspectFit keeps the whole image
        /// inside 64 by 64.
        /// </summary>
        private static SvgCachedImage CreateProgramImage()
        {
            var image = new SvgCachedImage
            {
                Aspect = Microsoft.Maui.Aspect.AspectFit,
                HeightRequest = 64.0,
                WidthRequest = 64.0,
                HorizontalOptions = LayoutOptions.CenterAndExpand
            };
            AutomationProperties.SetIsInAccessibleTree(image, false);
            image.SetBinding(CachedImage.SourceProperty, "ProgramImage");
            return image;
        }

        /// <summary>
        /// The command path is resolved against the given source, here the page, whereas the "."
        /// parameter has no source and so binds to the gesture's own binding context, which is the
        /// row item it takes from its parent element.
        /// </summary>
        private static TapGestureRecognizer CreateTapGesture(object source, string commandPath)
        {
            var tapGesture = new TapGestureRecognizer();
            tapGesture.SetBinding(TapGestureRecognizer.CommandProperty, new Binding(commandPath, source: source));
            tapGesture.SetBinding(TapGestureRecognizer.CommandParameterProperty, ".");
            return tapGesture;
        }

        /// <summary>
        /// Checks the scopes in the listed order, with the template's own scope first, and returns
        /// the first non-null match; null scopes are passed over through the null-conditional call,
        /// and the result is null when no scope has the name.
        /// </summary>
        private object FindReference(INameScope templateScope, string name)
        {
            var scopes = new INameScope[] { templateScope, _scope103, _scope93, _scope82, _scope77, _scope72, _scope42, _scope40, _scope0 };
            foreach (var scope in scopes)
            {
                var found = scope?.FindByName(name);
                if (found != null)
                {
                    return found;
                }
            }

            return null;
        }

        /// <summary>
        /// Searches parentValues in order, checking only entries that are VisualElements and taking
        /// the first one whose Resources has the key, then falls back to the application resources.
        /// For example, a key held only in the application's resources is returned from there,
        /// while a key found nowhere raises KeyNotFoundException.
        /// </summary>
        private object FindResource(string key)
        {
            foreach (var parent in parentValues)
            {
                if (parent is VisualElement element && element.Resources.TryGetValue(key, out var value))
                {
                    return value;
                }
            }

            var application = Application.Current;
            if (application != null && application.Resources.TryGetValue(key, out var applicationValue))
            {
                return applicationValue;
            }

            throw new KeyNotFoundException($"StaticResource not found for key {key}");
        }
    }
}
