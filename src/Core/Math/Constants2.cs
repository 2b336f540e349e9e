/*
 * Two static doubles, factor and offset, shared by all uses of the type.
 */
using System;
namespace Core.Math
{
    internal class Constants2
    {
        static double factor;

        static double offset;
    }
}
