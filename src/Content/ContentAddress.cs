using System;
using System.Collections.Generic;
using System.Linq;

namespace ArApp.Bff.Model.Content
{
    /// <summary>
    /// Path plus optional parameters that form a content request address.
    /// </summary>
    public class ContentAddress
    {
        public string Path { get; set; }

        public Dictionary<string, string> Parameters { get; set; }

        /// <summary>
        /// Parameters render as parameters[key]=value joined by &amp;; null or empty gives just
        /// Path, e.g. "home" with {a:1} becomes "home?parameters[a]=1". Values are URL-encoded, so
        /// "&amp;", "#" or a space in a value stays part of it.
        /// </summary>
        public override string ToString()
            => Path + ((Parameters?.Count ?? 0) > 0 ?
                "?" + string.Join("&", Parameters.Select(kv => $"parameters[{kv.Key}]={Uri.EscapeDataString(kv.Value ?? string.Empty)}")) :
                string.Empty);
    }
}
