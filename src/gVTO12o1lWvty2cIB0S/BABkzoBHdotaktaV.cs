namespace gVTO12o1lWvty2cIB0S
{
	internal interface BABkzoBHdotaktaV
	{
	}
}
