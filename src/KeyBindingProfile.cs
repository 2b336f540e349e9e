/// <summary>
/// Screen page that is both a keyboard handler and a joystick handler, and also stores a separate
/// handler of each kind. It holds category and action names, current and default key-assign arrays,
/// capture state with a slot, a selection, a modified flag, an axis map, and scroll, row and column
/// counts. The nested BindingEntry extends AssignedBinding, which adds a listing source and a slot
/// to the base key assign.
/// </summary>
internal class KeyBindingProfile : Pages.ScreenPage, KeyboardControl.IKeyboardHandler, JoystickControl.IJoystickHandler
{
    private string[] categoryNames;
    private string[] actionNames;
    private cytevan.game.play.EventKeyAssigns[] assigns;
    private cytevan.game.play.EventKeyAssigns[] defaultAssigns;
    private bool isCapturing;
    private int selectedIndex;
    private KeyboardControl.IKeyboardHandler keyboardHandler;
    private int captureSlot;
    private JoystickControl.IJoystickHandler joystickHandler;
    private bool isModified;
    private int[] axisMap;
    private int scrollOffset;
    private int rowCount;
    private int columnCount;

    public void SetKeyState(int key, bool pressed)
    {
    }

    public void SendCharacter(char character)
    {
    }
    private class BindingEntry : AssignedBinding
    {
        public Units.UnitBase.UnitOrders target;
    }
    private class AssignedBinding : cytevan.game.play.EventKeyAssign
    {
        public App.Listings.Listing source;
        public int slot;
    }
}
