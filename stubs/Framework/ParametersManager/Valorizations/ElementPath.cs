// Stand-in for the parameters manager's path addressing: splits "MDL#..|CFG#..|GRP#..|PRM#..|ATB#.." and walks it from an element.
using System;
using System.Collections.Generic;

namespace ParametersManager.Valorizations
{
    public static class ElementPath
    {
        public const string Model = "MDL";
        public const string Configuration = "CFG";
        public const string Group = "GRP";
        public const string Parameter = "PRM";
        public const string Attribute = "ATB";

        /// <summary>The path's steps as (kind, id) pairs.</summary>
        public static IList<KeyValuePair<string, string>> Split(string path)
        {
            var steps = new List<KeyValuePair<string, string>>();
            if (string.IsNullOrEmpty(path))
            {
                return steps;
            }
            foreach (string step in path.Split('|'))
            {
                int sharp = step.IndexOf('#');
                if (sharp < 0)
                {
                    steps.Add(new KeyValuePair<string, string>(string.Empty, step));
                }
                else
                {
                    steps.Add(new KeyValuePair<string, string>(step.Substring(0, sharp), step.Substring(sharp + 1)));
                }
            }
            return steps;
        }

        /// <summary>Walks a relative path from an element; null when a step is missing.</summary>
        public static IElement Walk(IElement start, string relativePath)
        {
            IElement current = start;
            foreach (var step in Split(relativePath))
            {
                if (current == null)
                {
                    return null;
                }
                if (step.Key.Length == 0 && step.Value.Length == 0)
                {
                    // A path ending in '|' ("..|PRM#Drive_Identification|") names the element before it.
                    continue;
                }
                current = current.GetChild(step.Key + "#" + step.Value);
            }
            return current;
        }

        public static string Combine(IElement parent, string kind, string id)
        {
            string own = kind + "#" + id;
            return parent == null || string.IsNullOrEmpty(parent.Path) ? own : parent.Path + "|" + own;
        }

        public static bool IsKind(string step, string kind, out string id)
        {
            id = null;
            if (step != null && step.StartsWith(kind + "#", StringComparison.Ordinal) && step.IndexOf('|') < 0)
            {
                id = step.Substring(kind.Length + 1);
                return true;
            }
            return false;
        }
    }
}
