/*
 * Keeps constants for a fixed-point angle scale in which a full 360-degree turn spans 2^32 units,
 * plus raw, offset and wrapped state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
namespace Math{using System;using System.IO;using System.Text;public class FixedMath{private const double TwoPow31=2147483648.0;private const double UnitsPerDegree=11930464.711111112;
 /// <summary>
 /// The half-unit constants use 2^31 in place of 2^32, so each is half or double its full-unit
 /// partner.
 /// </summary>
 private const double HalfUnitsPerDegree=5965232.3555555558;private const double DegreesPerUnit=8.3819031715393066E-08;
 private const double DegreesPerHalfUnit=1.6763806343078613E-07;private int raw;private int offset;
 private   bool wrapped;} }
