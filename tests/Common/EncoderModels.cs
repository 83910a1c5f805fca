using ArchitectureLayer.Architecture;
using ParametersManager.Architecture;
using ParametersManager.Valorizations.Attributes;
using ParametersManager.Valorizations.Model;

namespace Tests.Common
{
    /// <summary>The models the configuration file encoders read and write, reached by their bricks' ids as the encoders reach them.</summary>
    public static class EncoderModels
    {
        public const string DeviceBrickId = "KALAMV#DEV#Drive#DeviceModule.CD.ParameterModel";
        public const string ExtraDataBrickId = "KALAMV#SystemDeviceModule#SystemDeviceModule.CD.ExtraData.ParameterModel";

        public static IModel DeviceParameters(Kernel kernel) =>
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(DeviceBrickId).GetModel("DeviceParameters");

        /// <summary>An attribute of the device's model by its path below the model ("CFG#..|PRM#..|ATB#..").</summary>
        public static IAttribute Attribute(Kernel kernel, string path) =>
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(DeviceBrickId).GetAttribute("MDL#DeviceParameters|" + path);

        public static IAttribute EnvironmentAttribute(Kernel kernel, string path) =>
            kernel.ElementsProvider.GetElement<ParametersManagerBrick>(ExtraDataBrickId).GetAttribute("MDL#Environment|" + path);
    }
}
