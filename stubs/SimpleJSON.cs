// Stand-in for the SimpleJSON library, which no registry here serves: Parse hands on to System.Text.Json.
using System.Text.Json.Nodes;

namespace SimpleJSON {
    public static class JSON {
        public static JsonNode Parse(string json) {
            return JsonNode.Parse(json);
        }
    }
}
