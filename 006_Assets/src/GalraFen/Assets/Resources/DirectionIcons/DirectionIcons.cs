/*
 * Builds a shared ResourceDictionary that maps maneuver names such as turn-left or
 * roundabout-sharp-right to one-character strings, so a caller can turn a direction name into
 * display text with a single key lookup. The static constructor fills the dictionary before the
 * read-only property is first read, and every caller then gets the same instance.
 */
using Microsoft.Maui.Controls;

namespace GalraFen.Assets.Resources.DirectionIcons
{
    /// <summary>
    /// Static, so there is exactly one dictionary; nothing here rebuilds or reloads it, and any
    /// change a caller makes to its entries is seen by every other caller.
    /// </summary>
    public static class DirectionIcons
    {
        /// <summary>
        /// Get-only auto-property: it can be assigned only in the static constructor, but the
        /// dictionary it returns can still be changed.
        /// </summary>
        public static ResourceDictionary DirectionIconsDictionary
        {
            get;
        }

        /// <summary>
        /// Runs once, before the first access to DirectionIconsDictionary, so readers never see it
        /// unset; an exception thrown here would leave the type unusable for the rest of the
        /// process.
        /// </summary>
        static DirectionIcons()
        {
            // Keys are matched as exact strings, so a lookup must use the spelling written here,
            // including invalid_right with an underscore and notificaiton-sharp-right as spelled.
            // Some keys share a value: turn-left and keep-left, turn-right and keep-right, and
            // continue-straight and straight each give the same character. Each value is a single
            // escaped UTF-16 character, and a name not in this list has no entry, so callers must
            // deal with a missing key rather than expect a default.
            DirectionIconsDictionary = new ResourceDictionary
            {
                {"turn-left", "\uea30"},
                {"keep-left", "\uea30"},
                {"turn-right", "\uea31"},
                {"keep-right", "\uea31"},
                {"arrive-left", "\ue9b0"},
                {"arrive-right", "\ue9b1"},
                {"arrive-straight", "\ue9b2"},
                {"arrive", "\ue9b3"},
                {"continue-left", "\ue9b5"},
                {"continue-right", "\ue9b6"},
                {"continue-slight-left", "\ue9b7"},
                {"continue-slight-right", "\ue9b8"},
                {"continue-straight", "\ue9b9"},
                {"straight", "\ue9b9"},
                {"continue-uturn", "\ue9ba"},
                {"continue", "\ue9bb"},
                {"depart-left", "\ue9bc"},
                {"depart-right", "\ue9bd"},
                {"depart-straight", "\ue9be"},
                {"depart", "\ue9bf"},
                {"end-of-road-left", "\ue9c0"},
                {"end-of-road-right", "\ue9c1"},
                {"flag", "\ue9c2"},
                {"fork-left", "\ue9c8"},
                {"fork-right", "\ue9c9"},
                {"fork-slight-left", "\ue9cb"},
                {"fork-slight-right", "\ue9cc"},
                {"fork-straight", "\ue9cd"},
                {"fork", "\ue9ce"},
                {"invalid-left", "\ue9cf"},
                {"invalid_right", "\ue9d0"},
                {"invalid-slight-left", "\ue9d1"},
                {"invalid-slight-right", "\ue9d2"},
                {"invalid-straight", "\ue9d3"},
                {"uturn-left", "\ue9d4"},
                {"invalid", "\ue9d5"},
                {"merge-left", "\ue9d6"},
                {"merge-right", "\ue9d7"},
                {"merge-slight-left", "\ue9d8"},
                {"merge-slight-right", "\uea05"},
                {"merge-straight", "\uea06"},
                {"new-name-left", "\uea07"},
                {"new-name-right", "\uea08"},
                {"new-name-sharp-left", "\uea09"},
                {"new-name-sharp-right", "\uea0a"},
                {"new-name-slight-left", "\uea0b"},
                {"new-name-slight-right", "\uea0c"},
                {"new-name-straight", "\uea0d"},
                {"notificaiton-sharp-right", "\uea0e"},
                {"notification-left", "\uea0f"},
                {"notification-right", "\uea10"},
                {"notification-sharp-left", "\uea11"},
                {"notification-slight-left", "\uea12"},
                {"notification-slight-right", "\uea13"},
                {"notification-straight", "\uea14"},
                {"ramp-left", "\uea15"},
                {"ramp-right", "\uea16"},
                {"ramp-slight-left", "\uea17"},
                {"ramp-slight-right", "\uea18"},
                {"on-ramp-left", "\uea19"},
                {"on-ramp-right", "\uea1a"},
                {"on-ramp-sharp-left", "\uea1b"},
                {"on-ramp-sharp-right", "\uea1c"},
                {"on-ramp-slight-left", "\uea1d"},
                {"on-ramp-slight-right", "\uea1e"},
                {"on-ramp-straight", "\uea1f"},
                {"rotary-left", "\uea20"},
                {"rotary-right", "\uea21"},
                {"rotary-sharp-left", "\uea22"},
                {"rotary-sharp-right", "\uea23"},
                {"rotary-slight-left", "\uea24"},
                {"rotary-slight-right", "\uea25"},
                {"rotary-straight", "\uea26"},
                {"rotary", "\uea27"},
                {"roundabout-left", "\uea28"},
                {"roundabout-right", "\uea29"},
                {"roundabout-sharp-left", "\uea2a"},
                {"roundabout-sharp-right", "\uea2b"},
                {"roundabout-slight-left", "\uea2c"},
                {"roundabout-slight-right", "\uea2d"},
                {"roundabout-straight", "\uea2e"},
                {"roundabout", "\uea2f"},
                {"turn-sharp-left", "\uea32"},
                {"turn-sharp-right", "\uea33"},
                {"turn-slight-left", "\uea34"},
                {"turn-slight-right", "\uea35"},
                {"turn-straight", "\uea36"},
                {"updown", "\uea37"},
                {"uturn-right", "\uea3b"},
                {"ferry", "\uea3a"},
                {"merge", "\uea39"}
            };
        }
    }
}
