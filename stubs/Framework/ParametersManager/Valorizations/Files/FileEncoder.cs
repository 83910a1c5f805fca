// Stand-in for the parameters manager's file encoder base: turns a model file's content into the bytes of a drive file and back; the model picks it by the file's name.
using ArchitectureLayer.Architecture;
using KernelInterfaces.Techno;

namespace ParametersManager.Valorizations.Files
{
    public abstract class FileEncoder
    {
        protected IKernel kernel;

        /// <summary>Hands the encoder the kernel, as the model does when it creates the encoder of a file.</summary>
        public void SetKernel(IKernel kernel) => this.kernel = kernel;

        public abstract byte[] EncodeContent(IFileContent fileToEncode, string confName);

        public abstract void WriteInFile(IFileContent fileToEncode, byte[] fileData, string confName, string currentUsecase);

        public virtual bool CanWriteData(IFileContent fileToWriteOn, byte[] fileData) => fileData != null;

        public virtual TypeOfDatasetChange ValidateFileContent(IFileContent fileToEncode, byte[] fileData, string configName) => TypeOfDatasetChange.valid;
    }
}
