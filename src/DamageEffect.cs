/*
 * Motion curve subtype that adds a public double Intensity.
 */
using MotionCurves;
internal class DamageEffect : MotionCurve
{
    public double Intensity;
}
