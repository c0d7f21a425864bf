/*
 * Reports its host view to accessibility services as a Button or ImageButton, depending on the
 * ControlType passed to the constructor, and as clickable in every case.
 */
using Android.Views;
using Android.Views.Accessibility;
using View = Android.Views.View;
using GalraFen.Core.Interfaces;

namespace GalraFen.Core.Services.PlatformServices
{
    public class MyAccessibilityDelegate : View.AccessibilityDelegate
    {
        private ControlType controlType;
        public MyAccessibilityDelegate(ControlType controlType)
        {
            this.controlType = controlType;
        }
        public override void OnInitializeAccessibilityNodeInfo(View host, AccessibilityNodeInfo info)
        {
            base.OnInitializeAccessibilityNodeInfo(host, info);
            // Any other control type keeps the class name set by the base call. Clickable is set
            // to true for every type, including None.
            switch (controlType)
            {
                case ControlType.Button:
                    info.ClassName = "android.widget.Button";
                    break;
                case ControlType.Image:
                    info.ClassName = "android.widget.ImageButton";
                    break;
            }

            info.Clickable = true;
        }
    }
}
