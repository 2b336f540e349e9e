namespace Pol3odIeRb40HtnU
{
	internal class XVaudEcrJt
	{
	}
}
