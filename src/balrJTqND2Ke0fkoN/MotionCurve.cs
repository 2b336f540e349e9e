namespace balrJTqND2Ke0fkoN
{
	public class MotionCurve
	{
	}
}
