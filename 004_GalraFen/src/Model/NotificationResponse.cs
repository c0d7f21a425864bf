/*
 * An immutable notification payload. The constructor sets the data dictionary, identifier,
 * category type and result once. When left out, the identifier defaults to "", the type to Default
 * and the result to null.
 */
using Plugin.Firebase.CloudMessaging.EventArgs;

namespace GalraFen.Model
{
    public class NotificationResponse
    {
        public string Identifier { get; }

        public IDictionary<string, object> Data { get; }

        public NotificationCategoryType Type { get; }

        public string Result { get; }

        public NotificationResponse(IDictionary<string, object> data,
            string identifier = "",
            NotificationCategoryType type = NotificationCategoryType.Default,
            string result = null)
        {
            Identifier = identifier;
            Data = data;
            Type = type;
            Result = result;
        }
    }
}
