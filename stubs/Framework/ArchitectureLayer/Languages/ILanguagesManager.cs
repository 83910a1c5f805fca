// Stand-in for the framework's language manager element: the language the host shows.
namespace ArchitectureLayer.Languages
{
    public interface ILanguagesManager
    {
        /// <summary>The current language's id (an LCID as text, e.g. "1033").</summary>
        string GetCurrentLanguageId();
    }
}
