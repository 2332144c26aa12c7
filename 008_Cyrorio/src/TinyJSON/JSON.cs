using System.Text;

namespace TinyJSON
{
    /// <summary>
    /// Writes a variant as JSON text. The variants the game holds are strings (ProxyString) and
    /// arrays of variants (ProxyArray); a missing value is written as null.
    /// </summary>
    public static class JSON
    {
        public static string Dump(Variant data)
        {
            var builder = new StringBuilder();
            Encode(data, builder);
            return builder.ToString();
        }

        private static void Encode(Variant data, StringBuilder builder)
        {
            if (data == null)
            {
                builder.Append("null");
            }
            else if (data is ProxyArray array)
            {
                builder.Append('[');
                var items = array.list;
                for (int i = 0; items != null && i < items.Count; i++)
                {
                    if (i > 0)
                        builder.Append(',');
                    Encode(items[i], builder);
                }
                builder.Append(']');
            }
            else
            {
                EncodeString(((ProxyString)data).value, builder);
            }
        }

        private static void EncodeString(string value, StringBuilder builder)
        {
            builder.Append('"');
            foreach (char c in value ?? "")
            {
                switch (c)
                {
                    case '"': builder.Append("\\\""); break;
                    case '\\': builder.Append("\\\\"); break;
                    case '\b': builder.Append("\\b"); break;
                    case '\f': builder.Append("\\f"); break;
                    case '\n': builder.Append("\\n"); break;
                    case '\r': builder.Append("\\r"); break;
                    case '\t': builder.Append("\\t"); break;
                    default:
                        if (c < ' ')
                            builder.Append("\\u").Append(((int)c).ToString("x4"));
                        else
                            builder.Append(c);
                        break;
                }
            }
            builder.Append('"');
        }
    }
}
