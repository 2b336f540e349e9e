namespace Ch3QgxnfgDr4Ui1K5Nf
{
	internal class hkIR3H38ME
	{
	}
}
