// Stands in for the enterprise backend: fills the answer templates of data/widgets.json from the
// request and the data set. A string "{{expr}}" takes the value of expr (keeping its JSON type);
// "{{expr}}" inside a longer string is replaced by its text. Objects with these keys are computed:
// "$each" makes a list from the list it names: "$where" keeps items whose field equals a value
// ("field=expr", not applied when the value is unset) or is found in a text ("field~expr"),
// "$match" keeps items holding the given text (in the "$on" fields, else anywhere), "$skip" and
// "$take" page through what is kept, "$item" is
// the template for each item; with "$key" the items make an object, each under the text of $key. "$with" binds one value (an expr, or a template's result) for its "$item". "$if" picks "$then" or
// "$else". "$as" names the bound value (default "item").
// expr: a|b (first that is set), a=b (true when equal), a+b (lists joined), a/b (a number divided by
// another), 'text', true, 12, or a path such as person.plans[id=path].name; "count" gives a list's
// length; expr:MM/dd/yyyy writes a date in that form, expr:0.00 a number.
using System.Text.Json.Nodes;
using System.Text.RegularExpressions;

namespace GalraFen.Backend
{
    public static class Template
    {
        static readonly Regex Placeholder = new(@"\{\{(.+?)\}\}");

        public static JsonNode Render(JsonNode template, IDictionary<string, JsonNode> vars)
        {
            switch (template)
            {
                case JsonObject obj when obj.ContainsKey("$each"):
                    return Each(obj, vars);
                case JsonObject obj when obj.ContainsKey("$with"):
                    return Render(obj["$item"], Bind(vars, obj, obj["$with"] is JsonValue with ? Eval((string)with, vars) : Render(obj["$with"], vars)));
                case JsonObject obj when obj.ContainsKey("$if"):
                    var test = Text(Eval((string)obj["$if"], vars));
                    return Render(test != "" && test != "false" ? obj["$then"] : obj["$else"], vars);
                case JsonObject obj:
                    var result = new JsonObject();
                    foreach (var pair in obj)
                    {
                        result[pair.Key] = Render(pair.Value, vars);
                    }
                    return result;
                case JsonArray array:
                    return new JsonArray(array.Select(x => Render(x, vars)).ToArray());
                case JsonValue value when value.TryGetValue(out string text):
                    var whole = Placeholder.Match(text);
                    if (whole.Success && whole.Length == text.Length)
                    {
                        return Eval(whole.Groups[1].Value, vars)?.DeepClone();
                    }
                    return JsonValue.Create(Placeholder.Replace(text, m => Text(Eval(m.Groups[1].Value, vars))));
                default:
                    return template?.DeepClone();
            }
        }

        static JsonNode Each(JsonObject obj, IDictionary<string, JsonNode> vars)
        {
            IEnumerable<JsonNode> items = (Eval((string)obj["$each"], vars) as JsonArray) ?? new JsonArray();
            if (obj["$where"] is JsonValue where)
            {
                var inText = ((string)where).Contains('~');
                var parts = Split((string)where, inText ? '~' : '=');
                var wanted = Eval(parts[1], vars);
                if (inText)
                {
                    items = items.Where(x => Text(wanted).Contains(Text(Lookup(x, parts[0])), StringComparison.OrdinalIgnoreCase));
                }
                else if (wanted != null)
                {
                    items = items.Where(x => Same(Lookup(x, parts[0]), wanted));
                }
            }
            var match = obj["$match"] is JsonValue m ? Text(Eval((string)m, vars)) : "";
            if (match.Length > 0)
            {
                var fields = obj["$on"] is JsonValue on ? ((string)on).Split(',') : null;
                items = items.Where(x => fields == null ? Holds(x, match) : fields.Any(f => Holds(Lookup(x, f), match)));
            }
            if (obj["$skip"] is JsonValue skip && int.TryParse(Text(Eval((string)skip, vars)), out var skipped))
            {
                items = items.Skip(skipped);
            }
            if (obj["$take"] is JsonValue take && int.TryParse(Text(Eval((string)take, vars)), out var taken))
            {
                items = items.Take(taken);
            }
            var list = new JsonArray();
            var keyed = new JsonObject();
            var index = 0;
            foreach (var item in items.ToList())
            {
                var itemVars = Bind(vars, obj, item);
                itemVars["index"] = ++index;
                var rendered = obj["$item"] is JsonNode each ? Render(each, itemVars) : item?.DeepClone();
                if (obj["$key"] is JsonValue key)
                    keyed[Text(Eval((string)key, itemVars))] = rendered;
                else
                    list.Add(rendered);
            }
            return obj.ContainsKey("$key") ? keyed : list;
        }

        static Dictionary<string, JsonNode> Bind(IDictionary<string, JsonNode> vars, JsonObject obj, JsonNode value) =>
            new(vars, StringComparer.OrdinalIgnoreCase) { [(string)obj["$as"] ?? "item"] = value };

        public static JsonNode Eval(string expr, IDictionary<string, JsonNode> vars)
        {
            var format = Split(expr, ':');
            if (format.Count == 2)
            {
                var value = Eval(format[0], vars);
                if (decimal.TryParse(Text(value), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out var number))
                {
                    return JsonValue.Create(number.ToString(format[1], System.Globalization.CultureInfo.InvariantCulture));
                }
                return DateTime.TryParse(Text(value), System.Globalization.CultureInfo.InvariantCulture, out var date) ? JsonValue.Create(date.ToString(format[1], System.Globalization.CultureInfo.InvariantCulture)) : value;
            }
            foreach (var alternative in Split(expr, '|'))
            {
                var value = Compare(alternative.Trim(), vars);
                if (value != null && Text(value) != "")
                {
                    return value;
                }
            }
            return null;
        }

        static JsonNode Compare(string expr, IDictionary<string, JsonNode> vars)
        {
            var sides = Split(expr, '=');
            if (sides.Count == 2)
            {
                return JsonValue.Create(Same(Join(sides[0].Trim(), vars), Join(sides[1].Trim(), vars)));
            }
            return Join(expr, vars);
        }

        static JsonNode Join(string expr, IDictionary<string, JsonNode> vars)
        {
            var parts = Split(expr, '+').Select(x => Divide(x.Trim(), vars)).ToList();
            if (parts.Count == 1)
            {
                return parts[0];
            }
            if (parts.All(x => x is JsonArray || x == null))
            {
                return new JsonArray(parts.Where(x => x != null).SelectMany(x => x.AsArray()).Select(x => x?.DeepClone()).ToArray());
            }
            return JsonValue.Create(string.Concat(parts.Select(Text)));
        }

        static JsonNode Divide(string expr, IDictionary<string, JsonNode> vars)
        {
            var parts = Split(expr, '/').Select(x => Path(x.Trim(), vars)).ToList();
            if (parts.Count == 1)
            {
                return parts[0];
            }
            var numbers = parts.Select(x => decimal.TryParse(Text(x), System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out var n) ? n : (decimal?)null).ToList();
            return numbers.Any(x => x == null) ? null : JsonValue.Create(numbers.Skip(1).Aggregate(numbers[0].Value, (a, b) => a / b.Value));
        }

        static JsonNode Path(string expr, IDictionary<string, JsonNode> vars)
        {
            if (expr.StartsWith('\''))
            {
                return JsonValue.Create(expr.Trim('\''));
            }
            if (bool.TryParse(expr, out var flag))
            {
                return JsonValue.Create(flag);
            }
            if (decimal.TryParse(expr, System.Globalization.NumberStyles.Number, System.Globalization.CultureInfo.InvariantCulture, out var number))
            {
                return JsonValue.Create(number);
            }
            JsonNode node = null;
            var first = true;
            foreach (var segment in Split(expr, '.'))
            {
                var filter = Regex.Match(segment, @"^(\w+)\[(\w+)=(.+)\]$");
                var name = filter.Success ? filter.Groups[1].Value : segment;
                if (first)
                {
                    vars.TryGetValue(name, out node);
                    first = false;
                }
                else
                {
                    node = Lookup(node, name);
                }
                if (filter.Success)
                {
                    var wanted = Eval(filter.Groups[3].Value, vars);
                    var field = filter.Groups[2].Value;
                    node = node is JsonArray array ? array.FirstOrDefault(x => Same(Lookup(x, field), wanted)) : Same(Lookup(node, field), wanted) ? node : null;
                }
            }
            return node;
        }

        static JsonNode Lookup(JsonNode node, string name)
        {
            switch (node)
            {
                case JsonObject obj:
                    return obj.FirstOrDefault(x => string.Equals(x.Key, name, StringComparison.OrdinalIgnoreCase)).Value;
                case JsonArray array when name == "count":
                    return array.Count;
                case JsonArray array when int.TryParse(name, out var i):
                    return i < array.Count ? array[i] : null;
                case JsonArray array:
                    return array.Count > 0 ? Lookup(array[0], name) : null;
                default:
                    return null;
            }
        }

        public static string Text(JsonNode node) => node is JsonValue ? node.ToString() : node?.ToJsonString() ?? "";

        static bool Same(JsonNode a, JsonNode b) => a != null && b != null && string.Equals(Text(a), Text(b), StringComparison.OrdinalIgnoreCase);

        static bool Holds(JsonNode node, string text) => node switch
        {
            JsonObject obj => obj.Any(x => Holds(x.Value, text)),
            JsonArray array => array.Any(x => Holds(x, text)),
            JsonValue value => value.TryGetValue(out string s) && s.Contains(text, StringComparison.OrdinalIgnoreCase),
            _ => false
        };

        /// <summary>
        /// Splits at the separator where it stands outside quotes and brackets.
        /// </summary>
        static List<string> Split(string expr, char separator)
        {
            var parts = new List<string>();
            int depth = 0, start = 0;
            var quoted = false;
            for (var i = 0; i < expr.Length; i++)
            {
                var c = expr[i];
                if (c == '\'') quoted = !quoted;
                else if (!quoted && c == '[') depth++;
                else if (!quoted && c == ']') depth--;
                else if (!quoted && depth == 0 && c == separator)
                {
                    parts.Add(expr[start..i]);
                    start = i + 1;
                }
            }
            parts.Add(expr[start..]);
            return parts;
        }
    }
}
