/*
 * Extension methods on MAUI view handlers that hand the handler's native platform view to an
 * accessibility service, marking it focusable, clickable through a command, or as a given control
 * type. Each method reads the service through A11YService. That property resolves the service on
 * first use and caches it in a public static field. A setter can replace the cached instance, so
 * later calls use that instance instead.
 */
using GalraFen.Core.Interfaces;

namespace GalraFen.Core.Extensions;
using GalraFen.Core.Interfaces;
using Microsoft.Maui;
using System.Windows.Input;

public static class AccessibilityExtention
{

    public static IA11yService? a11YService;
    public static IA11yService? A11YService
    {
        get
        {
            // The service is resolved only while the field is still null. Once an instance is
            // cached, later reads reuse it.
            if (a11YService == null)
            {
                a11YService = ServiceResolver.Resolve<IA11yService>();
            }
            return a11YService;
        }
        set
        {
            a11YService = value;
        }
    }

    public static void SetViewForFocasableAccessibility(this IViewHandler Handler)
    {
        object PlatformView = Handler.PlatformView;
        A11YService.SetFocusable(PlatformView);
    }
    public static void SetKeyboardActionAccessibility(this IViewHandler Handler, ICommand A11yClickableCommand, object A11yClickableCommandParam = null)
    {
        object PlatformView = Handler.PlatformView;
        // The click handler checks the command again each time it fires, so a null command or a
        // false CanExecute leaves the click with no effect.
        Action IsClicableClickHandler = delegate
        {
            if (A11yClickableCommand != null && A11yClickableCommand.CanExecute(A11yClickableCommandParam))
            {
                A11yClickableCommand.Execute(A11yClickableCommandParam);
            }
        };
        A11YService.SetIsClickable(PlatformView, isClickable: true, IsClicableClickHandler);
    }

    /// <summary>
    /// With no argument, the platform view is reported as a Button.
    /// </summary>
    public static void SetAccessiblityTrait(this IViewHandler Handler, GalraFen.Core.Interfaces.ControlType type = GalraFen.Core.Interfaces.ControlType.Button)
    {
        object PlatformView = Handler.PlatformView;
        A11YService.SetControlType(PlatformView, type);
    }

}
