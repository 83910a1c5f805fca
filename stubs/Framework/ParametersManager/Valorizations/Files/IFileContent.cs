// Stand-in for the parameters manager's file content: one file of the model, its elements in file order and its encoder.
using System.Collections.Generic;

namespace ParametersManager.Valorizations.Files
{
    public interface IFileContent
    {
        string GetName();

        string GetVersion();

        IList<FileContentElement> GetContent();

        FileEncoder GetEncoder();
    }
}
