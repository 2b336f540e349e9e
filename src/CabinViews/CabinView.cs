/*
 * Holds the state of one cabin entity: lock, freeze, highlight and hide flags, a cabin reference,
 * a cart source and a crew position, plus virtual door, light and power properties that subclasses
 * may override.
 */
using CartSources;
namespace CabinViews {
	public class CabinView : Sim.Core.EntityBase, part.CabinInterface {
		public const int MaxLights=3;
		public const int DefaultLayer=0;
		public const int DefaultIndex=0;
		public const int MaxTextureSize=256;
		public const int MaxCabinCount=256;
		protected bool isLocked;
		protected bool isFrozen;
		protected bool isHighlighted;
		protected bool isHidden;
	    protected internal part.Cabin cabin;
		ICartSource cartSource;
	    Game.Positions.CrewPosition crewPosition;
		public virtual bool IsDoorOpen {
			get;
			set;
		}
		public virtual bool IsLightOn {
			get;set;
		}
		public virtual bool IsPowered {
			get;
			set;
		}
		public virtual double CabinPressure {
			get;
		}
		/// <summary>
		/// These have no setter, so only a CabinView constructor can assign them; CabinSnapshot has
		/// its own storage, separate from crewPosition.
		/// </summary>
		public object CabinTag {
			get;
		}
		public Game.Positions.CrewPosition CabinSnapshot {
			get;
		}
	}
}
