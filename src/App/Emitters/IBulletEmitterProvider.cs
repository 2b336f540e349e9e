/*
 * Maps weapons to integer emitter indices and back; the lookup by index also returns a crew
 * position through the out parameter, which every implementation must assign.
 */
using cytevan.game;
using System.Diagnostics.CodeAnalysis;
using System.Security.Permissions;
using System.Windows.Forms;

namespace App.Emitters
{
	internal interface IBulletEmitterProvider
	{
		int bulletEmitterIndex(Game.Weapons.Api.IWeaponControl weapon);

		Game.Weapons.Api.IWeaponControl bulletEmitterByIndex(int index, out Game.Positions.CrewPosition position);
	}
}
