/*
 * Supplies the inherited file encoder with the file's item count, taken from the number of content
 * elements and narrowed to a 16-bit unsigned value.
 */
using System.Collections.Generic;
using ParametersManager.Valorizations.Files;

namespace PrdConfigPackCompatFileEncoder
{
    public class PrdConfigPackCompatEncoder : FendeTro.JalnorelMVFileEncoder
    {
		protected override ushort GetNumberOfItemsInTheFile(IList<FileContentElement> fileContentElements)
		{
            ushort numberOfItemsInTheFile = 0;
            // A null or empty list yields zero.
            if (fileContentElements != null && fileContentElements.Count > 0)
            {
                numberOfItemsInTheFile = (ushort)fileContentElements.Count;
            }
			return numberOfItemsInTheFile;
		}
	}
}
