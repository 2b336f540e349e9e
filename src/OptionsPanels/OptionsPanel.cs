/*
 * Options panel with a profile name and loaded and dirty flags; a static ArrayList is shared by
 * all panels, and DefaultProfile is the string default.
 */
using System.Collections;
namespace OptionsPanels;

public class OptionsPanel
{
    public const string DefaultProfile = "default";
    private static ArrayList instances;
    private string profileName;
    private bool isLoaded;
    private bool isDirty;
    protected internal App.Collections.IndexedList Renderer;
    private Commands4.CommandSettings commandSettings;
}
