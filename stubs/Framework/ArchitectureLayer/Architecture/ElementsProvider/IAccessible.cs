// Stand-in for the framework's marker of an object that the elements provider holds for other elements to reach by id.
namespace ArchitectureLayer.Architecture.ElementsProvider
{
    public interface IAccessible
    {
    }
}
