/*
 * Declares aircraft and air-flow quantities as plain fields, with no methods, so every read and
 * update of them happens outside this class.
 */
using System.Collections;
using System.Drawing.Drawing2D;
using System.Resources;
using System.Security.Policy;
using Targeting;
using App.Commands;
using App.Animals;
using AircraftStates;

namespace Aerodynamics
{
    public class AeroState
    {
        private AircraftState aircraft;
        private int sampleCount;
        private double airDensity;
        internal double ambientTemp;
        private double pressure;
        private double[] lapseRates;
        private double altitude;
        private double speedOfSound;
        private double machNumber;
        private double dynamicPressure;
        private double reynoldsNumber;
        /// <summary>
        /// Untyped ArrayList, so each entry comes back as object and must be cast to its stored
        /// type.
        /// </summary>
        private ArrayList history;
        private byte layer;
    }
}
