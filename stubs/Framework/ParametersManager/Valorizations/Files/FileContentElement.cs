// Stand-in for the parameters manager's file content element: one item of a model file, the attribute it holds and its size in the file.
using ParametersManager.Valorizations.Attributes;

namespace ParametersManager.Valorizations.Files
{
    public class FileContentElement
    {
        private readonly IAttribute attribute;

        public FileContentElement(IAttribute attribute, int size)
        {
            this.attribute = attribute;
            Size = size;
        }

        /// <summary>Size of the item in the file, in bytes.</summary>
        public int Size { get; }

        /// <summary>The attribute the item holds; null for an item with no attribute (the file's header).</summary>
        public IAttribute GetAttribute() => attribute;
    }
}
