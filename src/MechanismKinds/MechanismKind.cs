/*
 * Lists mechanism kinds, grouped by begin and end marker members.
 */
using System.Resources;
using System.Windows.Controls;
using System.Windows;
using Messaging;

namespace MechanismKinds
{
    enum MechanismKind
    {
        /// <summary>
        /// Values count up from 0. The seven mechanisms sit strictly between BEGIN (0) and END (8),
        /// and the damage range from 9 to 10 holds no kinds.
        /// </summary>
        MECHANIZATIONS_BEGIN,
            Mech_LandingFlaps,
            Mech_LeadingEdgeSlats,
            Mech_Undercarriage,
            Mech_WheelBrakes,
            Mech_BombBayDoors,
            Mech_Airbrake,
            Mech_Siren,
        MECHANIZATIONS_END,
        DAMAGES_BEGIN,
        DAMAGES_END,
    };
}
