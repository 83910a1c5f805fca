// Stand-in for the parameters manager's element: models, configurations, groups, parameters and attributes, addressed by paths "MDL#..|CFG#..|PRM#..|ATB#..".
namespace ParametersManager.Valorizations
{
    public interface IElement
    {
        string Id { get; }

        IElement Parent { get; }

        /// <summary>The element's full path, e.g. "MDL#Environment|CFG#States|PRM#Synchronized|ATB#value".</summary>
        string Path { get; }

        /// <summary>The id of the parameters manager brick that holds the element.</summary>
        string PMId { get; }

        /// <summary>A child by a relative path ("PRM#Id", "ATB#Id|..."), or null.</summary>
        IElement GetChild(string relativePath);
    }
}
