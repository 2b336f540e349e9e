namespace GQcxoIHDvc8JIYp00
{
	internal interface IPn3n2Weu2CEE7nD
	{
	}
}
