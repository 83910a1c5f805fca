// Stand-in for the parameters manager's port: a model brick's elements reached by their path (MDL#..|CFG#..|PRM#..|ATB#..).
using System.Collections.Generic;
using ParametersManager.Valorizations;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Model;

namespace ParametersManager.Architecture
{
    public interface IParametersManagerPort
    {
        /// <summary>The id of the brick the port opens.</summary>
        string PMId { get; }

        /// <summary>The element at a full path ("MDL#Model|CFG#..|PRM#..|ATB#.."), or null.</summary>
        IElement GetElement(string path);

        /// <summary>The attribute at a full path, or null.</summary>
        IAttribute GetAttribute(string path);

        IModel GetModel(string modelId);

        IList<IModel> GetModels();
    }
}
