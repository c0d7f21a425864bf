using System.Collections.Generic;
using GalraFen.Core.Controls.Layout;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Graphics;

namespace GalraFen.HM.Controls;
public partial class PlanCoverageDetailsView : ContentView
{
    [System.CodeDom.Compiler.GeneratedCode("Microsoft.Maui.Controls.SourceGen", "1.0.0.0")]
    [System.Diagnostics.CodeAnalysis.MemberNotNull("planDesignElementsView")]
    [System.Diagnostics.CodeAnalysis.MemberNotNull("primaryCoverageHeader")]
    [System.Diagnostics.CodeAnalysis.MemberNotNull("primaryCoveragesLayout")]
    [System.Diagnostics.CodeAnalysis.MemberNotNull("elementsLayout")]
    private void InitializeComponent()
    {
        var rootLayout = new StackLayout();
        var header = new Label();
        var coveragesLayout = new Grid();
        var elements = new StackLayout();
        var itemTemplate = new DataTemplate();

        var nameScope = NameScope.GetNameScope(this) as NameScope ?? new NameScope();
        NameScope.SetNameScope(this, nameScope);
        ((INameScope)nameScope).RegisterName("planDesignElementsView", this);
        StyleId ??= "planDesignElementsView";
        ((INameScope)nameScope).RegisterName("primaryCoverageHeader", header);
        header.StyleId ??= "primaryCoverageHeader";
        ((INameScope)nameScope).RegisterName("primaryCoveragesLayout", coveragesLayout);
        coveragesLayout.StyleId ??= "primaryCoveragesLayout";
        ((INameScope)nameScope).RegisterName("elementsLayout", elements);
        elements.StyleId ??= "elementsLayout";

        planDesignElementsView = this;
        primaryCoverageHeader = header;
        primaryCoveragesLayout = coveragesLayout;
        elementsLayout = elements;

        rootLayout.Margin = new Thickness(0d, 0d, 0d, 0d);
        rootLayout.BackgroundColor = Colors.Transparent;
        rootLayout.Spacing = 0d;
        rootLayout.Padding = new Thickness(0d);

        header.SetBinding(Label.TextProperty, "PrimaryCoverageHeaderText");
        header.SetDynamicResource(Label.FontFamilyProperty, "boldscalable");
        header.SetDynamicResource(Label.FontSizeProperty, "bodyscalable");
        header.SetDynamicResource(Label.TextColorProperty, "defaulttext");
        header.IsVisible = false;
        header.Margin = new Thickness(0d, 20d, 0d, 0d);
        header.Padding = new Thickness(0d);
        header.SetBinding(SemanticProperties.DescriptionProperty, "PrimaryCoverageHeaderText");
        header.HorizontalOptions = LayoutOptions.Center;
        header.VerticalOptions = LayoutOptions.CenterAndExpand;
        rootLayout.Children.Add(header);

        coveragesLayout.Padding = new Thickness(0d);
        coveragesLayout.ColumnDefinitions = new ColumnDefinitionCollection(
            new ColumnDefinition(GridLength.Star),
            new ColumnDefinition(GridLength.Star));
        coveragesLayout.ColumnSpacing = 20d;
        coveragesLayout.SetValue(VisualElement.BackgroundColorProperty, FindStaticResource("white"));
        coveragesLayout.Margin = new Thickness(0d, 20d, 0d, 20d);
        coveragesLayout.SetValue(AutomationProperties.IsInAccessibleTreeProperty, (bool?)false);
        coveragesLayout.IsVisible = false;
        coveragesLayout.Children.Add(CreatePrimaryCoverageCell(0, 0));
        coveragesLayout.Children.Add(CreatePrimaryCoverageCell(1, 1));
        rootLayout.Children.Add(coveragesLayout);

        elements.SetValue(AutomationProperties.IsInAccessibleTreeProperty, (bool?)false);
        elements.Padding = new Thickness(0d, 1d);
        elements.Spacing = 1d;
        elements.Margin = new Thickness(0d);
        elements.SetValue(VisualElement.BackgroundColorProperty, FindStaticResource("pagebackgrounddivider"));
        elements.SetBinding(BindableLayout.ItemsSourceProperty, new Binding("DataElements", source: this));

        var loader = new CoverageElementTemplateLoader();
        loader._scope0 = nameScope; loader._scope1 = nameScope; loader._scope2 = nameScope; loader._scope3 = nameScope; loader._scope4 = nameScope; loader._scope5 = nameScope; loader._scope6 = nameScope; loader._scope7 = nameScope; loader._scope8 = nameScope; loader._scope9 = nameScope;
        loader._scope10 = nameScope; loader._scope11 = nameScope; loader._scope12 = nameScope; loader._scope13 = nameScope; loader._scope14 = nameScope; loader._scope15 = nameScope; loader._scope16 = nameScope; loader._scope17 = nameScope; loader._scope18 = nameScope; loader._scope19 = nameScope;
        loader._scope20 = nameScope; loader._scope21 = nameScope; loader._scope22 = nameScope; loader._scope23 = nameScope; loader._scope24 = nameScope; loader._scope25 = nameScope; loader._scope26 = nameScope; loader._scope27 = nameScope; loader._scope28 = nameScope; loader._scope29 = nameScope;
        loader._scope30 = nameScope; loader._scope31 = nameScope; loader._scope32 = nameScope; loader._scope33 = nameScope; loader._scope34 = nameScope; loader._scope35 = nameScope; loader._scope36 = nameScope; loader._scope37 = nameScope; loader._scope38 = nameScope; loader._scope39 = nameScope;
        loader._scope40 = nameScope; loader._scope41 = nameScope; loader._scope42 = nameScope; loader._scope43 = nameScope; loader._scope44 = nameScope; loader._scope45 = nameScope; loader._scope46 = nameScope; loader._scope47 = nameScope; loader._scope48 = nameScope; loader._scope49 = nameScope;
        loader._scope50 = nameScope; loader._scope51 = nameScope; loader._scope52 = nameScope; loader._scope53 = nameScope; loader._scope54 = nameScope; loader._scope55 = nameScope; loader._scope56 = nameScope; loader._scope57 = nameScope; loader._scope58 = nameScope; loader._scope59 = nameScope;
        loader._scope60 = nameScope; loader._scope61 = nameScope; loader._scope62 = nameScope; loader._scope63 = nameScope; loader._scope64 = nameScope; loader._scope65 = nameScope; loader._scope66 = nameScope; loader._scope67 = nameScope; loader._scope68 = nameScope; loader._scope69 = nameScope;
        loader._scope70 = nameScope; loader._scope71 = nameScope; loader._scope72 = nameScope; loader._scope73 = nameScope; loader._scope74 = nameScope; loader._scope75 = nameScope; loader._scope76 = nameScope; loader._scope77 = nameScope; loader._scope78 = nameScope; loader._scope79 = nameScope;
        loader._scope80 = nameScope; loader._scope81 = nameScope; loader._scope82 = nameScope; loader._scope83 = nameScope; loader._scope84 = nameScope; loader._scope85 = nameScope; loader._scope86 = nameScope; loader._scope87 = nameScope; loader._scope88 = nameScope; loader._scope89 = nameScope;
        loader._scope90 = nameScope; loader._scope91 = nameScope; loader._scope92 = nameScope; loader._scope93 = nameScope; loader._scope94 = nameScope; loader._scope95 = nameScope; loader._scope96 = nameScope; loader._scope97 = nameScope; loader._scope98 = nameScope; loader._scope99 = nameScope;
        loader._scope100 = nameScope; loader._scope101 = nameScope; loader._scope102 = nameScope; loader._scope103 = nameScope; loader._scope104 = nameScope; loader._scope105 = nameScope; loader._scope106 = nameScope; loader._scope107 = nameScope; loader._scope108 = nameScope; loader._scope109 = nameScope;
        loader._scope110 = nameScope; loader._scope111 = nameScope; loader._scope112 = nameScope; loader._scope113 = nameScope; loader._scope114 = nameScope; loader._scope115 = nameScope; loader._scope116 = nameScope; loader._scope117 = nameScope; loader._scope118 = nameScope; loader._scope119 = nameScope;
        loader._scope120 = nameScope; loader._scope121 = nameScope; loader._scope122 = nameScope; loader._scope123 = nameScope; loader._scope124 = nameScope; loader._scope125 = nameScope; loader._scope126 = nameScope; loader._scope127 = nameScope; loader._scope128 = nameScope; loader._scope129 = nameScope;
        loader._scope130 = nameScope; loader._scope131 = nameScope; loader._scope132 = nameScope; loader._scope133 = nameScope; loader._scope134 = nameScope; loader._scope135 = nameScope; loader._scope136 = nameScope; loader._scope137 = nameScope; loader._scope138 = nameScope; loader._scope139 = nameScope;
        loader._scope140 = nameScope; loader._scope141 = nameScope; loader._scope142 = nameScope; loader._scope143 = nameScope; loader._scope144 = nameScope; loader._scope145 = nameScope; loader._scope146 = nameScope; loader._scope147 = nameScope; loader._scope148 = nameScope; loader._scope149 = nameScope;
        loader._scope150 = nameScope; loader._scope151 = nameScope; loader._scope152 = nameScope; loader._scope153 = nameScope; loader._scope154 = nameScope; loader._scope155 = nameScope; loader._scope156 = nameScope; loader._scope157 = nameScope; loader._scope158 = nameScope; loader._scope159 = nameScope;
        loader._scope160 = nameScope; loader._scope161 = nameScope; loader._scope162 = nameScope; loader._scope163 = nameScope; loader._scope164 = nameScope; loader._scope165 = nameScope; loader._scope166 = nameScope; loader._scope167 = nameScope; loader._scope168 = nameScope; loader._scope169 = nameScope;
        loader._scope170 = nameScope; loader._scope171 = nameScope; loader._scope172 = nameScope; loader._scope173 = nameScope; loader._scope174 = nameScope; loader._scope175 = nameScope; loader._scope176 = nameScope; loader._scope177 = nameScope; loader._scope178 = nameScope; loader._scope179 = nameScope;
        loader._scope180 = nameScope; loader._scope181 = nameScope; loader._scope182 = nameScope; loader._scope183 = nameScope; loader._scope184 = nameScope; loader._scope185 = nameScope;
        loader.parentValues = new object[] { itemTemplate, elements, rootLayout, this };
        loader.root = this;
        itemTemplate.LoadTemplate = loader.LoadDataTemplate;
        elements.SetValue(BindableLayout.ItemTemplateProperty, itemTemplate);
        rootLayout.Children.Add(elements);

        Content = rootLayout;
    }

    private NonClickableGrid CreatePrimaryCoverageCell(int index, int column)
    {
        var cell = new NonClickableGrid();
        cell.RowDefinitions = new RowDefinitionCollection(
            new RowDefinition(GridLength.Auto),
            new RowDefinition(GridLength.Auto),
            new RowDefinition(GridLength.Auto));
        cell.ColumnDefinitions = new ColumnDefinitionCollection(new ColumnDefinition(GridLength.Star));
        cell.Margin = new Thickness(0d);
        Grid.SetColumn(cell, column);
        cell.HorizontalOptions = LayoutOptions.CenterAndExpand;
        cell.SetValue(VisualElement.BackgroundColorProperty, FindStaticResource("white"));
        cell.RowSpacing = 0d;
        cell.SetBinding(BindableObject.BindingContextProperty, new Binding($"PrimaryCoverages[{index}]", source: this));
        cell.SetValue(AutomationProperties.IsInAccessibleTreeProperty, (bool?)true);
        cell.SetBinding(SemanticProperties.DescriptionProperty, new Binding($"PrimaryCoverages[{index}].AccessibilityHelpText", source: this));
        cell.SetBinding(NonClickableGrid.AccessibilityHelpTextProperty, new Binding($"PrimaryCoverages[{index}].AccessibilityHelpText", source: this));

        var iconSource = new FontImageSource();
        iconSource.SetBinding(BindableObject.BindingContextProperty, "Icon");
        iconSource.SetValue(FontImageSource.FontFamilyProperty, FindStaticResource("fa-light"));
        iconSource.SetBinding(FontImageSource.GlyphProperty, new Binding("Id", converter: (IValueConverter)FindStaticResource("FontAwesomeIconNameToCodeConverter")));
        iconSource.Size = 24d;
        iconSource.SetBinding(FontImageSource.ColorProperty, new Binding("Color", converter: (IValueConverter)FindStaticResource("StringToColorResourceConverter")));

        var icon = new Image();
        icon.HorizontalOptions = LayoutOptions.Center;
        icon.Margin = new Thickness(0d, 0d, 0d, 10d);
        Grid.SetRow(icon, 0);
        Grid.SetColumn(icon, 0);
        icon.VerticalOptions = LayoutOptions.Start;
        icon.Source = iconSource;
        cell.Children.Add(icon);

        var nameLabel = new Label();
        Grid.SetRow(nameLabel, 1);
        Grid.SetColumn(nameLabel, 0);
        nameLabel.SetBinding(Label.TextProperty, "Label");
        nameLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        nameLabel.SetDynamicResource(Label.FontSizeProperty, "smallscalable");
        nameLabel.Margin = new Thickness(0d, 0d, 0d, 0d);
        nameLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
        nameLabel.SetValue(AutomationProperties.IsInAccessibleTreeProperty, (bool?)false);
        nameLabel.HorizontalOptions = LayoutOptions.Center;
        cell.Children.Add(nameLabel);

        var amountLabel = new Label();
        Grid.SetRow(amountLabel, 2);
        Grid.SetColumn(amountLabel, 0);
        amountLabel.Padding = new Thickness(0d, 5d, 0d, 0d);
        amountLabel.SetBinding(Label.TextProperty, "Amount");
        amountLabel.SetDynamicResource(Label.FontFamilyProperty, "regularscalable");
        amountLabel.SetDynamicResource(Label.FontSizeProperty, "xxlargescalable");
        amountLabel.SetDynamicResource(Label.TextColorProperty, "defaulttext");
        amountLabel.SetValue(AutomationProperties.IsInAccessibleTreeProperty, (bool?)false);
        amountLabel.HorizontalOptions = LayoutOptions.Center;
        cell.Children.Add(amountLabel);

        return cell;
    }

    private object FindStaticResource(string key)
    {
        if (Resources.TryGetValue(key, out var value))
            return value;
        if (Application.Current != null && Application.Current.Resources.TryGetValue(key, out value))
            return value;
        throw new KeyNotFoundException($"StaticResource not found for key {key}");
    }
}
