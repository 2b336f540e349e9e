namespace TurretControl
{
	internal class nmiR9NvSYWfzEf
	{
	}
}
