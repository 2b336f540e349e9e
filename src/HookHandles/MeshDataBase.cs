namespace HookHandles
{
	internal class IPn3n2Weu2CEE7nD
	{
		public virtual string DisplayText
		{
			get;
		}
	}
}
