namespace HookHandles
{
	/// <summary>
	/// Declares IHookHandle, an internal interface with no members to implement.
	/// </summary>
	internal interface IHookHandle
	{
	}
}
