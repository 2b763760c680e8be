using System;
using System.Collections.Generic;

namespace RalvaRix
{
    /// <summary>
    /// Reads "Label: value" lines into the properties that a label map names. The label ends at
    /// the first colon, so a value may hold colons, as a time does. A line whose label is not in
    /// the map is skipped, and a label that never appears leaves its property null.
    /// </summary>
    public static class LabelParser
    {
        public static T Parse<T>(string text, IDictionary<string, string> propertyByLabel) where T : new()
        {
            T data = new T();
            foreach (string line in text.Split('\n'))
            {
                int colon = line.IndexOf(':');
                string property;
                if (colon > 0 && propertyByLabel.TryGetValue(line.Substring(0, colon).Trim(), out property))
                {
                    typeof(T).GetProperty(property).SetValue(data, line.Substring(colon + 1).Trim());
                }
            }
            return data;
        }
    }
}
