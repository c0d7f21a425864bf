/*
 * Plain data holder that pairs a name and a value with the user's answer and a read-only flag.
 */
using GalraFen.Core.ViewModels;
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace GalraFen.Core.Helpers
{
    public class HtmlConstants
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public string UserAnswer { get; set; }
        public bool ReadOnly { get; set; }
    }
}
