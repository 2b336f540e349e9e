/*
 * Mesh entity for a car. Each car holds its own driving state (speed, steering, throttle, gear,
 * braking and wheel angle) and an order set. Every car shares static data: an instance list, a
 * loaded flag, model names and wheel meshes.
 */
using System.Collections;
using System.Collections.Generic;
using ScaledMeshes;
using OrderSets;
using Sim.Objects;

namespace Cars
{
	internal class Car : MeshEntity
	{
		private OrderSet   orders;

		private double                      speed;

		private double                      steering;

		private double                      throttle;

		private int                         gear;

		private bool                        braking;

		/// <summary>
		/// ArrayList is not generic, so its items come back as object and need a cast.
		/// </summary>
		private static ArrayList            instances;

		private static bool                 loaded;

		private static List<string>         modelNames;

		private float                       wheelAngle;

		private static ScaledMesh[]   wheelMeshes;
	}
}
