/*
 * Declares a Label subclass whose only member is a parameterless constructor calling the base.
 */
using Microsoft.Maui.Controls;
using Microsoft.Maui.Graphics;

namespace GalraFen.Core.Controls
{
    public class MultiLinkLabel : Label
    {
        public MultiLinkLabel() : base() { }
    }
}
