/*
 * Declares the internal class StateVector, which has no fields or methods.
 */
namespace StateVectors
{
	internal class StateVector
	{
	}
}
