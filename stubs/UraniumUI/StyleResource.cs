// Stand-in for UraniumUI.Material: StyleResource, the material style dictionary merged into the app's resources.
namespace UraniumUI.Material.Resources;

/// <summary>
/// The stand-in controls carry no material styles of their own, so the dictionary stays empty; it keeps
/// the colour and style dictionaries the app hands it.
/// </summary>
public class StyleResource : ResourceDictionary
{
    public ResourceDictionary? ColorsOverride { get; set; }

    public ResourceDictionary? BasedOn { get; set; }
}
